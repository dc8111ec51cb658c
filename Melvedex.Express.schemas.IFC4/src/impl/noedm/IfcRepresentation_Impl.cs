/*
 * Holds an IFC4 representation: its context, its identifier and type labels, a set of
 * representation items and three inverse lists. Each property hands ModelFactoryImpl the IFC4
 * schema type, this object, a position from 1 to 7 and the expected type, with positions following
 * the order of __attributeNames. The explicit attributes can be set. ContextOfItems and Items also
 * have _new methods that build the value in place through ModelFactoryImpl. The three inverse
 * properties are read-only, and their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRepresentation_Impl : IfcRepresentation, NoEDMObject
    {
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override
		object getEntityKey()
		{
			return this;
		}
		
		public override
		System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
		public IfcRepresentation_Impl(
		  Object model
		)
		{
			// Seven names give eight slots. For example, Items is fourth in the list, so it is
			// reached with index 4 and sits after the model, which occupies slot 0.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			this.__data = a;
		}
		
		public static
		IfcRepresentation_Impl __create(
		  Object model
		)
		{
			return new IfcRepresentation_Impl(
				model
			);
		}
		
		public override
		IfcRepresentationContext ContextOfItems
		{
			
			get
			{
				return ((IfcRepresentationContext)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    1,
				    typeof(IfcRepresentationContext)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false);
			}
		}

		public override
		IfcRepresentationContext ContextOfItems_new(System.Type type)
		{
			// The type argument selects the concrete context to create, and the declared type
			// IfcRepresentationContext is passed alongside it for slot 1.
			return ((IfcRepresentationContext)
		    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcRepresentationContext),type));
		}
		
		public override
		IfcLabel RepresentationIdentifier
		{
			
			get
			{
				return ((IfcLabel)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    2,
				    typeof(IfcLabel)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
			}
		}


		public override
		IfcLabel RepresentationType
		{
			
			get
			{
				return ((IfcLabel)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    3,
				    typeof(IfcLabel)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}


		public override
		SetType<IfcRepresentationItem> Items
		{
			
			get
			{
				// Items is an aggregate, so it comes back as a SetType rather than a single
				// entity. A null result casts to null, while a result of another type throws
				// InvalidCastException.
				return ((SetType<IfcRepresentationItem> )
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    4,
				    typeof( SetType<IfcRepresentationItem>)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcRepresentationItem>), false);
			}
		}

		public override
		SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationItem> Items_new()
		{
			// Unlike the element _new methods, this one takes no type argument. It calls
			// createAttrAggr with null as the last argument and returns the set created for slot
			// 4.
			return ((SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationItem> )
		    ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationItem>), null));
		}
		
		public override
		InverseType<IfcRepresentationMap> RepresentationMap
		{
			
			get
			{
				return ((InverseType<IfcRepresentationMap>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    5,
				    typeof(InverseType<IfcRepresentationMap>)));
			}
			protected set
			{
				// The setter is protected and always throws, so even subclasses cannot assign slot
				// 5 through this property.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcPresentationLayerAssignment> LayerAssignments
		{
			
			get
			{
				return ((InverseType<IfcPresentationLayerAssignment>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    6,
				    typeof(InverseType<IfcPresentationLayerAssignment>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcProductRepresentation> OfProductRepresentation
		{
			
			get
			{
				return ((InverseType<IfcProductRepresentation>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    7,
				    typeof(InverseType<IfcProductRepresentation>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		protected static Type __facadeType = typeof(IfcRepresentation);
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		private static String[] __attributeNames = new String[] {"ContextOfItems","RepresentationIdentifier","RepresentationType","Items","RepresentationMap","LayerAssignments","OfProductRepresentation"};
    }
}
