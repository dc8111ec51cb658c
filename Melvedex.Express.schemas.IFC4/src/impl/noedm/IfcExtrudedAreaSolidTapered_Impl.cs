/*
 * Implements the IFC4 tapered extruded solid entity. Every attribute value is read and written
 * through ModelFactoryImpl, which receives the IFC4 schema type, this instance and a one-based
 * attribute index. The constructor sizes a private array with slot 0 for the owning model and one
 * slot per name in __attributeNames. The properties use indexes 1 to 7 in that same order. The two
 * inverse attributes and the derived Dim are read-only here. Direct attributes have setters, and
 * the entity-valued ones also have _new methods that have the factory create the value in place.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcExtrudedAreaSolidTapered_Impl : IfcExtrudedAreaSolidTapered
, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built by the constructor; __getData hands it out untyped.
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
		/// The instance itself serves as its key, not any attribute value.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Reports the public entity type held in __facadeType rather than this _Impl class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcExtrudedAreaSolidTapered_Impl(object model)
		{
			// With seven names the array has eight slots: 0 for the model and 1–7 matching the
			// indexes the properties pass. The hard-coded indexes below must be kept in step with
			// any change to __attributeNames.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		public static IfcExtrudedAreaSolidTapered_Impl __create(object model)
		{
			return new IfcExtrudedAreaSolidTapered_Impl(model);
		}
		/// <summary>
		/// Inverse attribute at index 1. It can be read through the factory, but its setter always
		/// throws NoWriteException.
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
		/// Dim is fetched by the name "Dim" through getAttrValueDerived instead of by index. It has
		/// no entry in __attributeNames and so no slot in the array. Its setter throws like those
		/// of the inverse attributes.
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
		/// The setter passes the declared type and false to setAttrValue. The getter casts the
		/// returned object, so a value of another type would raise InvalidCastException.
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
		/// Passes both the declared IfcProfileDef and the caller's requested type to
		/// createAttrElement for slot 3, and returns the result cast to IfcProfileDef.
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
		/// EndSweptArea at index 7 is the one attribute beyond those of IfcExtrudedAreaSolid_Impl,
		/// which uses indexes 1–6 for the same names.
		/// </summary>
		public override IfcProfileDef EndSweptArea
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			7,
			value,
	typeof(IfcProfileDef), false);}
  get
		{
			return (IfcProfileDef) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			7,
	typeof(IfcProfileDef));
		}
 }
		public override IfcProfileDef EndSweptArea_new(Type type)
		{
			return (IfcProfileDef) ModelFactoryImpl.createAttrElement(
			__getSchemaType(),
			this,
			7,
	typeof(IfcProfileDef), type);
		}
  /// <summary>
  /// The new modifier hides the inherited static member, so getFacadeType in this class yields
  /// IfcExtrudedAreaSolidTapered.
  /// </summary>
  protected static new Type __facadeType = typeof(IfcExtrudedAreaSolidTapered);
		/// <summary>
		/// Order defines each attribute's index as position plus one; for example, SweptArea sits
		/// at position 2 and so uses index 3.
		/// </summary>
		private static string[] __attributeNames = new string[]{@"LayerAssignment", @"StyledByItem", @"SweptArea", @"Position", @"ExtrudedDirection",
			@"Depth", @"EndSweptArea"};
		/// <summary>
		/// Returns the shared static array itself, so a caller that writes into it changes it for
		/// every instance.
		/// </summary>
		public static new string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
