/*
 * Represents an IFC4 representation map: a placement origin, the representation it maps, and two
 * inverse lists of shape aspects and of mapped items. Attribute access goes through
 * ModelFactoryImpl using the IFC4 schema type, this instance and positions 1 to 4, which match the
 * order of __attributeNames. Each of the two explicit attributes has a _new method that asks
 * ModelFactoryImpl to create an element of a caller-chosen type in that attribute's slot. The two
 * inverses reject writes.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRepresentationMap_Impl : IfcRepresentationMap, NoEDMObject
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
		
		
		public IfcRepresentationMap_Impl(
		  Object model
		)
		{
			// Four names give five slots: the model at 0, MappingOrigin at 1, MappedRepresentation
			// at 2, HasShapeAspects at 3 and MapUsage at 4.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			this.__data = a;
		}
		
		public static
		IfcRepresentationMap_Impl __create(
		  Object model
		)
		{
			return new IfcRepresentationMap_Impl(
				model
			);
		}
		
		public override
		IfcAxis2Placement MappingOrigin
		{
			
			get
			{
				return ((IfcAxis2Placement)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    1,
				    typeof(IfcAxis2Placement)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcAxis2Placement), false);
			}
		}

		public override
		IfcAxis2Placement MappingOrigin_new(System.Type type)
		{
			// Passes the declared type IfcAxis2Placement together with the requested type, so the
			// caller picks which concrete placement is built. The result is cast back to
			// IfcAxis2Placement, and a result of any other type makes the cast throw
			// InvalidCastException.
			return ((IfcAxis2Placement)
		    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcAxis2Placement),type));
		}
		
		public override
		IfcRepresentation MappedRepresentation
		{
			
			get
			{
				return ((IfcRepresentation)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    2,
				    typeof(IfcRepresentation)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcRepresentation), false);
			}
		}

		public override
		IfcRepresentation MappedRepresentation_new(System.Type type)
		{
			// Uses the same pattern for slot 2: the argument chooses the new element's type, and
			// IfcRepresentation is passed as the declared type.
			return ((IfcRepresentation)
		    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcRepresentation),type));
		}
		
		public override
		InverseType<IfcShapeAspect> HasShapeAspects
		{
			
			get
			{
				return ((InverseType<IfcShapeAspect>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    3,
				    typeof(InverseType<IfcShapeAspect>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcMappedItem> MapUsage
		{
			
			get
			{
				return ((InverseType<IfcMappedItem>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    4,
				    typeof(InverseType<IfcMappedItem>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		protected static Type __facadeType = typeof(IfcRepresentationMap);
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		private static String[] __attributeNames = new String[] {"MappingOrigin","MappedRepresentation","HasShapeAspects","MapUsage"};
    }
}
