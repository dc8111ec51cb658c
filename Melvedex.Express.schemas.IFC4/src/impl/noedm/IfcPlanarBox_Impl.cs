/*
 * Stores one IFC4 planar box entity in an object array whose slot 0 holds the owning model and
 * whose later slots back the five named attributes. Each property hands its slot number, the IFC4
 * schema type and the expected value type to ModelFactoryImpl, which reads, writes or creates the
 * value. The two inverse properties can only be read, and writing them throws.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcPlanarBox_Impl : IfcPlanarBox, NoEDMObject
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

		public IfcPlanarBox_Impl(object model)
		{
			// The array is one longer than the name count, so slots 1 to 5 line up with the five
			// names and slot 0 can hold the model. The static name array is initialised before any
			// instance is built, so its length is ready here.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static new IfcPlanarBox_Impl __create(object model)
		{
			return new IfcPlanarBox_Impl(model);
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				// Slot 1 matches the first name, LayerAssignment. Each property's slot is its
				// position in the name list.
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

		public override IfcAxis2Placement Placement
		{
			get
			{
				return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis2Placement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement), false);
			}
		}

		/// <summary>
		/// Asks the factory to build a new element of the given type for slot 5, then returns it
		/// cast to the declared Placement type.
		/// </summary>
		public override IfcAxis2Placement Placement_new(System.Type type)
		{
			return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis2Placement), type);
		}

		protected new static System.Type __facadeType = typeof(IfcPlanarBox);
		new public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		private static string[] __attributeNames = new string[] { "LayerAssignment", "StyledByItem", "SizeInX", "SizeInY", "Placement" };
	}
}
