/*
 * Stores one IFC4 planar extent entity as an object array with the model in slot 0 and four
 * attribute slots after it. Properties pass their slot number and value type to ModelFactoryImpl
 * to read or write the value. The two inverse properties refuse writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcPlanarExtent_Impl : IfcPlanarExtent, NoEDMObject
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
			// The instance itself is its key, so identity comes from the object reference and not
			// from any attribute value.
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPlanarExtent_Impl(object model)
		{
			// With four names the array has five entries, so SizeInY's slot 4 is the last valid
			// index.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static new IfcPlanarExtent_Impl __create(object model)
		{
			return new IfcPlanarExtent_Impl(model);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// Inverse attributes are only read here. A write attempt fails at run time instead
				// of being ignored.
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

		public override IfcLengthMeasure SizeInX
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false);
			}
		}

		public override IfcLengthMeasure SizeInY
		{
			get
			{
				return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false);
			}
		}

		/// <summary>
		/// Hides the base type's static field, so getFacadeType reports IfcPlanarExtent for this
		/// class.
		/// </summary>
		protected new static System.Type __facadeType = typeof(IfcPlanarExtent);
		new public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "SizeInX", "SizeInY" };
	}
}
