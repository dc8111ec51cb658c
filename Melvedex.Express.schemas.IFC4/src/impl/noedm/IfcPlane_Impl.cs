/*
 * Stores one IFC4 plane entity as an object array that holds the model in slot 0 and its three
 * stored attributes in slots 1 to 3. Stored properties go through ModelFactoryImpl by slot number.
 * Dim is computed by name through the derived-value call and has no slot of its own. Writes to Dim
 * and to the two inverse properties throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcPlane_Impl : IfcPlane, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPlane_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static new IfcPlane_Impl __create(object model)
		{
			return new IfcPlane_Impl(model);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim is looked up by attribute name because it is absent from the name list, so
				// it has no array slot to index.
				return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcAxis2Placement3D Position
		{
			get
			{
				// Position is the third name, so it uses slot 3, the last entry of the
				// four-element array.
				return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement3D), false);
			}
		}

		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			// Creates a new element of the requested type for slot 3 through the factory and
			// returns it cast to the declared placement type.
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D), type);
		}

		protected new static System.Type __facadeType = typeof(IfcPlane);
		new public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "Position" };
	}
}
