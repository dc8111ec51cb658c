/*
 * Implements the IFC4 revolved area solid entity, whose data array holds the model in slot 0 and
 * six attributes in slots 1 to 6. Slots 1 and 2 carry the inverse attributes LayerAssignment and
 * StyledByItem, which can be read but whose setters throw NoWriteException. The profile,
 * placement, axis and angle in slots 3 to 6 are read and written through ModelFactoryImpl, with
 * _new methods that create nested entities of a type the caller chooses. Dim and AxisLine have no
 * slot at all: they are looked up by name through getAttrValueDerived and are read-only.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcRevolvedAreaSolid_Impl : IfcRevolvedAreaSolid, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		protected static Type __facadeType = typeof(IfcRevolvedAreaSolid);
        /// <summary>
        /// Only stored and inverse attributes are listed. The derived Dim and AxisLine are absent,
        /// so the array has seven elements and slots 3 to 6 follow the two inverse ones.
        /// </summary>
        private static string[] __attributeNames = new string[]{"LayerAssignment", "StyledByItem", "SweptArea", "Position", "Axis", "Angle"};

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRevolvedAreaSolid_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcRevolvedAreaSolid_Impl __create(object model)
		{
			return new IfcRevolvedAreaSolid_Impl(model);
		}
		/// <summary>
		/// The setter is protected and always throws, so inverse values can only be read through
		/// ModelFactoryImpl, never assigned.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		/// <summary>
		/// Dim is fetched by attribute name rather than by slot number, so it needs no entry in the
		/// name list or the data array.
		/// </summary>
		public override IfcDimensionCount Dim { get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override IfcProfileDef SweptArea { get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); } }
		/// <summary>
		/// The type argument lets the caller pick a concrete profile subtype; the result is cast to
		/// IfcProfileDef.
		/// </summary>
		public override IfcProfileDef SweptArea_new(Type type) { return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type); }
		public override IfcAxis2Placement3D Position { get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); } }
		public override IfcAxis2Placement3D Position_new(Type type) { return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type); }
		public override IfcAxis1Placement Axis { get { return (IfcAxis1Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis1Placement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis1Placement), false); } }
		public override IfcAxis1Placement Axis_new(Type type) { return (IfcAxis1Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis1Placement), type); }
		public override IfcPlaneAngleMeasure Angle { get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPlaneAngleMeasure), false); } }
		public override IfcLine AxisLine { get { return (IfcLine)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "AxisLine", typeof(IfcLine)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
