/*
 * Implements the IFC4 object-placement entity, whose only two attributes are inverse relationships
 * read through ModelFactoryImpl with indices 1 and 2. The constructor builds a three-slot array
 * with the model in slot 0. Both setters refuse writes by throwing NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcObjectPlacement_Impl : IfcObjectPlacement, NoEDMObject
	{
		protected object __data;
		public  object __getData()
		{
			return __data;
		}
		public  Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public  override object  getEntityKey()
		{
			return this;
		}
		public  override Type  getFacadeType()
		{
			return __facadeType;
		}
		protected  static Type __facadeType = typeof(IfcObjectPlacement);
		private static string[] __attributeNames = new string[]{"PlacesObject","ReferencedByPlacements"};
		public  IfcObjectPlacement_Impl(object model) 
		{
			// Two names give three slots: slot 0 holds the model, and slots 1 and 2 match the
			// indices the two properties use.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data=a;
		}
		public static IfcObjectPlacement_Impl  __create(object model)
		{
			return new IfcObjectPlacement_Impl(model);
		}
		public  override InverseType<IfcProduct>  PlacesObject
		{
			get 
			{
				// Index 1 pairs with PlacesObject, the first name in the list, and
				// ReferencedByPlacements uses 2.
				return (InverseType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(InverseType<IfcProduct>));
			}
			protected set
			{
				// Always throws, so this inverse relationship can only be read through the getter.
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcLocalPlacement>  ReferencedByPlacements
		{
			get 
			{
				return (InverseType<IfcLocalPlacement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(InverseType<IfcLocalPlacement>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public static  String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
} // end namespace Melvedex.Express.schemas.IFC4.impl.noedm
