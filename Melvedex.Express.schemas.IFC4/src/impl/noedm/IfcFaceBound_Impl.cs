/*
 * Implements the IFC4 face bound entity. It pairs a loop (Bound, index 3) with a nullable
 * orientation flag (Orientation, index 4). Both are stored through ModelFactoryImpl under the IFC4
 * schema type. The two inverse attributes at indexes 1 and 2 can only be read.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFaceBound_Impl : IfcFaceBound
, NoEDMObject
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
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcFaceBound_Impl(object model)
		{
			// Four names give five slots, slot 0 being the model passed in.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		public static IfcFaceBound_Impl __create(object model)
		{
			return new IfcFaceBound_Impl(model);
		}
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
		/// The setter hands value and the declared IfcLoop type to setAttrValue. Bound_new below
		/// instead has the factory create the loop in place.
		/// </summary>
		public override IfcLoop Bound
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			3,
			value,
	typeof(IfcLoop), false);}
  get
		{
			return (IfcLoop) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			3,
	typeof(IfcLoop));
		}
 }
		public override IfcLoop Bound_new(Type type)
		{
			return (IfcLoop) ModelFactoryImpl.createAttrElement(
			__getSchemaType(),
			this,
			3,
	typeof(IfcLoop), type);
		}
		/// <summary>
		/// Stored and read as Nullable&lt;bool&gt;. Casting a null result to bool? yields null
		/// rather than throwing, so an unset flag reads back as null.
		/// </summary>
		public override bool? Orientation
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			4,
			value,
	typeof(Nullable<bool>), false);}
  get
		{
			return (Nullable<bool>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			4,
	typeof(Nullable<bool>));
		}
 }
  protected static new Type __facadeType = typeof(IfcFaceBound);
		/// <summary>
		/// Index of each property is its position here plus one: Bound is index 3, Orientation
		/// index 4.
		/// </summary>
		private static string[] __attributeNames = new string[]{@"LayerAssignment", @"StyledByItem", @"Bound", @"Orientation"};
		public static new string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
