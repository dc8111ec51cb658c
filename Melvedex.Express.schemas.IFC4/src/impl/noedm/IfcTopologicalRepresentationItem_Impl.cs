/*
 * Backs the IFC4 topological representation item with an object array whose slot 0 holds the model
 * and whose slots 1 and 2 belong to LayerAssignment and StyledByItem. Both attributes are inverse:
 * their getters fetch them from ModelFactoryImpl by index, and their setters cannot be used to
 * write them.
 */
using System;


using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTopologicalRepresentationItem_Impl : IfcTopologicalRepresentationItem, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC4.IFC4);
		}
		/// <summary>
		/// The key is this instance itself, so lookups by key rely on reference identity.
		/// </summary>
		public override Object getEntityKey() {return this;}
		public override Type getFacadeType() {return __facadeType;}
		protected static Type __facadeType = typeof(schemas.IFC4.IfcTopologicalRepresentationItem);
		public IfcTopologicalRepresentationItem_Impl( object model )
		{
			// Two attribute names give an array of three. The static name list is initialized
			// before the first instance is built, so its Length is available here.
			Object[] arrayData = new Object[__attributeNames.Length + 1];
			arrayData[0] = model;
			__data = arrayData;
		}

		public static IfcTopologicalRepresentationItem_Impl __create( object model )
			{return new IfcTopologicalRepresentationItem_Impl(model);}

		private static String[] __attributeNames = new string[]{ "LayerAssignment","StyledByItem" };

		/// <summary>
		/// Attribute LayerAssignment
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment>)); }
			// The setter is protected and throws NoWriteException on any call, so LayerAssignment,
			// like StyledByItem below, is read-only through this class.
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Attribute StyledByItem
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcStyledItem> StyledByItem
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcStyledItem>)); }
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
