/*
 * Stores an IfcRegularTimeSeries entity as a flat object array and sends every attribute access
 * through ModelFactoryImpl. The constructor makes one slot per attribute name plus slot 0 for the
 * model, and the properties address slots 1 to 11 in the same order as the name table. Plain
 * attributes read and write through getAttrValue and setAttrValue with the IFC4 schema type and
 * the expected type. Unit and Values also have factory methods that build a new element or list in
 * their slot. HasExternalReference can only be read, and its setter throws.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using NoWriteException = Melvedex.Express.runtime.basetypes.NoWriteException;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcRegularTimeSeries_Impl : IfcRegularTimeSeries, NoEDMObject 
	{
		/// <summary>
		/// Holds an Object[] of 12 entries: index 0 is the model, and indices 1 to 11 follow the
		/// attribute names in order.
		/// </summary>
		protected Object __data;
		//attributes names
		private static String[] __attributeNames = 
			{
				"Name",
				"Description",
				"StartTime",
				"EndTime",
				"TimeSeriesDataType",
				"DataOrigin",
				"UserDefinedDataOrigin",
				"Unit",
				"HasExternalReference",
				"TimeStep",
				"Values"
			};		
		protected static Type __facadeType = typeof (IfcRegularTimeSeries);
		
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

		public IfcRegularTimeSeries_Impl(Object model) 
		{
			// Eleven names plus the model slot give 12 entries; for example, Values, the 11th
			// name, lands at index 11.
			Object[] tmpData = new Object[__attributeNames.Length + 1];
			tmpData[0] = model;
        
			__data = tmpData;
		}
		
		public static IfcRegularTimeSeries_Impl __create(Object model) 
		{
			return new IfcRegularTimeSeries_Impl(model);
		}
	
		
		//Attributes
		public override IfcLabel Name 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcLabel));
				// The cast throws InvalidCastException if the factory hands back an object that is
				// not an IfcLabel.
				return (IfcLabel) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1,value, typeof (IfcLabel), false);
			}

		}
		public override IfcText Description 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcText));
				return (IfcText) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2,value, typeof (IfcText), false);
			}

		}
		public override IfcDateTime StartTime 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcDateTime));
				return (IfcDateTime) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3,value, typeof (IfcDateTime), false);
			}

		}
		public override IfcDateTime EndTime 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcDateTime));
				return (IfcDateTime) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4,value, typeof (IfcDateTime), false);
			}

		}
		public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcTimeSeriesDataTypeEnum));
				return (IfcTimeSeriesDataTypeEnum) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5,value, typeof (IfcTimeSeriesDataTypeEnum), false);
			}

		}
		public override IfcDataOriginEnum DataOrigin 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(IfcDataOriginEnum));
				return (IfcDataOriginEnum) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6,value, typeof (IfcDataOriginEnum), false);
			}

		}
		public override IfcLabel UserDefinedDataOrigin 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(IfcLabel));
				return (IfcLabel) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7,value, typeof (IfcLabel), false);
			}

		}
		public override IfcUnit Unit 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(IfcUnit));
				return (IfcUnit) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8,value, typeof (IfcUnit), false);
			}

		}
		/// <summary>
		/// The type argument chooses which concrete IfcUnit the factory creates for slot 8, and the
		/// result is returned cast to IfcUnit.
		/// </summary>
		public override IfcUnit Unit_new(Type type) 
		{
			return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 8, typeof (IfcUnit),type);
		}

		/// <summary>
		/// Slot 9 is read through the factory like the other slots, but this class offers no
		/// working way to assign it.
		/// </summary>
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(InverseType<IfcExternalReferenceRelationship>));
				return (InverseType<IfcExternalReferenceRelationship>) value;
			}
			protected set 
			{
				// Any call to this setter, from this class or a subclass, raises NoWriteException
				// instead of storing a value.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcTimeMeasure TimeStep 
		{
			get 
			{
				// TimeStep follows the inverse attribute in the name table, so it sits in slot 10;
				// reordering or inserting names would misalign these hard-coded numbers.
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(IfcTimeMeasure));
				return (IfcTimeMeasure) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10,value, typeof (IfcTimeMeasure), false);
			}

		}
		public override ListType<IfcTimeSeriesValue> Values 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(ListType<IfcTimeSeriesValue>));
				return (ListType<IfcTimeSeriesValue>) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11,value, typeof (ListType<IfcTimeSeriesValue>), false);
			}

		}
		public override ListType<IfcTimeSeriesValue> Values_new() 
		{
			// Builds a new list aggregate for slot 11 through the factory and returns it cast to
			// the list type, passing null as the last argument.
			return (ListType<IfcTimeSeriesValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 11, typeof(ListType<IfcTimeSeriesValue>), null);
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
