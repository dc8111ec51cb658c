/*
 * Implements the IFC4 extruded area solid entity. The entity data lives in an object[] sized from
 * __attributeNames. Properties reach ModelFactoryImpl with the IFC4 schema type, this instance and
 * indexes 1 to 6 in name order. SweptArea, Position, ExtrudedDirection and Depth are writable.
 * LayerAssignment and StyledByItem are inverse and read-only, and Dim is derived by name.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcExtrudedAreaSolid_Impl : IfcExtrudedAreaSolid
, NoEDMObject
	{
		/// <summary>
		/// Untyped holder for the array allocated in the constructor, exposed through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Identity rests on the object reference, not on attribute contents.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcExtrudedAreaSolid_Impl(object model)
		{
			// Six names give a seven-slot array; slot 0 holds the model passed in and slots 1–6
			// line up with the indexes used below.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		public static IfcExtrudedAreaSolid_Impl __create(object model)
		{
			return new IfcExtrudedAreaSolid_Impl(model);
		}
		/// <summary>
		/// Index 1 is the first name in __attributeNames; the protected setter always throws, so
		/// this inverse attribute is read-only.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
  { get
		{
			return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			1,
	typeof(InverseType<IfcPresentationLayerAssignment>));
		}
  protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
 }
		public override InverseType<IfcStyledItem> StyledByItem
  { get
		{
			return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			2,
	typeof(InverseType<IfcStyledItem>));
		}
  protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
 }
		/// <summary>
		/// Dim is looked up by name rather than by index and has no slot of its own. Writing it
		/// throws NoWriteException.
		/// </summary>
		public override IfcDimensionCount Dim
  { get
		{
			return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(
			__getSchemaType(),
			this,
			"Dim",
	typeof(IfcDimensionCount));
		}
  protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
 }
		/// <summary>
		/// Index 3 matches SweptArea at position 2 of __attributeNames. The getter's cast throws if
		/// the factory returns something that is not an IfcProfileDef.
		/// </summary>
		public override IfcProfileDef SweptArea
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			3,
			value,
	typeof(IfcProfileDef), false);}
  get
		{
			return (IfcProfileDef) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			3,
	typeof(IfcProfileDef));
		}
 }
		/// <summary>
		/// Lets the factory build a new element of the requested type for slot 3 instead of the
		/// caller constructing one and assigning it.
		/// </summary>
		public override IfcProfileDef SweptArea_new(Type type)
		{
			return (IfcProfileDef) ModelFactoryImpl.createAttrElement(
			__getSchemaType(),
			this,
			3,
	typeof(IfcProfileDef), type);
		}
		public override IfcAxis2Placement3D Position
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			4,
			value,
	typeof(IfcAxis2Placement3D), false);}
  get
		{
			return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			4,
	typeof(IfcAxis2Placement3D));
		}
 }
		public override IfcAxis2Placement3D Position_new(Type type)
		{
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(
			__getSchemaType(),
			this,
			4,
	typeof(IfcAxis2Placement3D), type);
		}
		public override IfcDirection ExtrudedDirection
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			5,
			value,
	typeof(IfcDirection), false);}
  get
		{
			return (IfcDirection) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			5,
	typeof(IfcDirection));
		}
 }
		public override IfcDirection ExtrudedDirection_new(Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(
			__getSchemaType(),
			this,
			5,
	typeof(IfcDirection), type);
		}
		/// <summary>
		/// Depth has no _new method, unlike the entity-valued attributes above; it is only set or
		/// read.
		/// </summary>
		public override IfcPositiveLengthMeasure Depth
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			6,
			value,
	typeof(IfcPositiveLengthMeasure), false);}
  get
		{
			return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			6,
	typeof(IfcPositiveLengthMeasure));
		}
 }
  /// <summary>
  /// Hides the inherited member so that getFacadeType reports IfcExtrudedAreaSolid.
  /// </summary>
  protected static new Type __facadeType = typeof(IfcExtrudedAreaSolid);
		/// <summary>
		/// Same first six names and order as the tapered solid, so both classes share indexes 1–6.
		/// </summary>
		private static string[] __attributeNames = new string[]{@"LayerAssignment", @"StyledByItem", @"SweptArea", @"Position", @"ExtrudedDirection",
			@"Depth"};
		public static new string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
