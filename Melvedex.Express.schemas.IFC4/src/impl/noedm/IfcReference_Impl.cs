/*
 * Stores an IfcReference entity as a flat object array and sends every attribute read and write
 * through ModelFactoryImpl. The constructor sizes the array to one slot per attribute name plus
 * one and puts the owning model in slot 0. Each property passes the IFC4 schema type, this
 * instance, a 1-based slot number and the expected type, so each slot number must match the
 * attribute's position in the name table.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using NoWriteException = Melvedex.Express.runtime.basetypes.NoWriteException;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcReference_Impl : IfcReference, NoEDMObject 
	{
		/// <summary>
		/// Holds the Object[] built by the constructor: index 0 is the model, and indices 1 to 5
		/// follow the order of the attribute names.
		/// </summary>
		protected Object __data;
		//attributes names
		private static String[] __attributeNames = 
			{
				"TypeIdentifier",
				"AttributeIdentifier",
				"InstanceName",
				"ListPositions",
				"InnerReference"
			};		
		protected static Type __facadeType = typeof (IfcReference);
		
		public Object __getData() 
		{
			return __data;
		}
	
		public Type __getSchemaType() 
		{
			return typeof (IFC4);
		}
		/// <summary>
		/// Returns this object itself rather than a value derived from its attributes.
		/// </summary>
		public override Object getEntityKey() 
		{
			return this;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}

		public IfcReference_Impl(Object model) 
		{
			// Five names give a six-slot array, and the extra leading slot keeps the model so that
			// attribute slot n lines up with name n-1.
			Object[] tmpData = new Object[__attributeNames.Length + 1];
			tmpData[0] = model;
        
			__data = tmpData;
		}
		
		public static IfcReference_Impl __create(Object model) 
		{
			return new IfcReference_Impl(model);
		}
	
		
		//Attributes
		public override IfcIdentifier TypeIdentifier 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcIdentifier));
				// The cast throws InvalidCastException if the factory returns an object that is
				// not an IfcIdentifier.
				return (IfcIdentifier) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1,value, typeof (IfcIdentifier), false);
			}

		}
		public override IfcIdentifier AttributeIdentifier 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcIdentifier));
				return (IfcIdentifier) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2,value, typeof (IfcIdentifier), false);
			}

		}
		public override IfcLabel InstanceName 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcLabel));
				return (IfcLabel) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3,value, typeof (IfcLabel), false);
			}

		}
		public override ListType<long> ListPositions 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(ListType<long>));
				return (ListType<long>) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4,value, typeof (ListType<long>), false);
			}

		}
		public override ListType<long> ListPositions_new() 
		{
			// Asks the factory to build a new list aggregate for slot 4 and returns it cast to the
			// list type, passing null as the last argument.
			return (ListType<long>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 4, typeof(ListType<long>), null);
		}

		public override IfcReference InnerReference 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcReference));
				return (IfcReference) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5,value, typeof (IfcReference), false);
			}

		}
		public override IfcReference InnerReference_new(Type type) 
		{
			// The caller's type argument picks which concrete IfcReference the factory builds for
			// slot 5.
			return (IfcReference) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 5, typeof (IfcReference),type);
		}

				
		/// <summary>
		/// Returns the shared static array, not a copy, so a change made by a caller shows in every
		/// instance.
		/// </summary>
		public static String[] __getAttributeNames() 
		{
			return __attributeNames;
		}
	}
}
