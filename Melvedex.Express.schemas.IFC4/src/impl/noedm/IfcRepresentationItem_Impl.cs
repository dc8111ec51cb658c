/*
 * Backs an IFC4 representation item with a model reference and two inverse relations,
 * LayerAssignment and StyledByItem. Both are read through ModelFactoryImpl by their one-based
 * position. No attribute here can be written: the protected setters of both inverses throw
 * NoWriteException, so these lists can only be read.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRepresentationItem_Impl : IfcRepresentationItem, NoEDMObject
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
			// Returns the instance itself as its key, so nothing stored in __data is consulted to
			// identify the entity.
			return this;
		}
		
		public override
		System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
		public IfcRepresentationItem_Impl(
		  Object model
		)
		{
			// Two names give a three-slot array, with the model at 0, LayerAssignment at 1 and
			// StyledByItem at 2.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			this.__data = a;
		}
		
		public static
		IfcRepresentationItem_Impl __create(
		  Object model
		)
		{
			return new IfcRepresentationItem_Impl(
				model
			);
		}
		
		public override
		InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			
			get
			{
				return ((InverseType<IfcPresentationLayerAssignment>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    1,
				    typeof(InverseType<IfcPresentationLayerAssignment>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcStyledItem> StyledByItem
		{
			
			get
			{
				return ((InverseType<IfcStyledItem>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    2,
				    typeof(InverseType<IfcStyledItem>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		protected static Type __facadeType = typeof(IfcRepresentationItem);
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		private static String[] __attributeNames = new String[] {"LayerAssignment","StyledByItem"};
    }
}
