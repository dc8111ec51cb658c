/*
 * Stores an IFC4 representation context as an object array. Slot 0 holds the owning model and the
 * remaining slots line up with the names in __attributeNames. Every attribute accessor forwards to
 * ModelFactoryImpl with the IFC4 schema type, this object and the attribute's one-based position,
 * so reading, writing and type handling happen there rather than here. The inverse attribute can
 * only be read, because its setter throws.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRepresentationContext_Impl : IfcRepresentationContext, NoEDMObject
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
		
		
		public IfcRepresentationContext_Impl(
		  Object model
		)
		{
			// Three attribute names give a four-slot array. Slot 0 holds the model, and slots 1 to
			// 3 belong to ContextIdentifier, ContextType and RepresentationsInContext in that
			// order. The static name array is initialized before any instance is built, so its
			// length is available here.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			this.__data = a;
		}
		
		public static
		IfcRepresentationContext_Impl __create(
		  Object model
		)
		{
			return new IfcRepresentationContext_Impl(
				model
			);
		}
		
		public override
		IfcLabel ContextIdentifier
		{
			
			get
			{
				return ((IfcLabel)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    1,
				    typeof(IfcLabel)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
		}


		public override
		IfcLabel ContextType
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
		InverseType<IfcRepresentation> RepresentationsInContext
		{
			
			get
			{
				return ((InverseType<IfcRepresentation>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    3,
				    typeof(InverseType<IfcRepresentation>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		protected static Type __facadeType = typeof(IfcRepresentationContext);
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		private static String[] __attributeNames = new String[] {"ContextIdentifier","ContextType","RepresentationsInContext"};
    }
}
