/*
 * Implements the IFC4 face entity. Its direct attribute Bounds is a set of IfcFaceBound at index
 * 3. Three inverse attributes, LayerAssignment, StyledByItem and HasTextureMaps at indexes 1, 2
 * and 4, are read-only. All values pass through ModelFactoryImpl with the IFC4 schema type and
 * this instance.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFace_Impl : IfcFace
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
		public IfcFace_Impl(object model)
		{
			// Four names give five slots; the inverse HasTextureMaps has a slot (4) like the
			// direct attributes.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		public static IfcFace_Impl __create(object model)
		{
			return new IfcFace_Impl(model);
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
		/// The set is assigned or read as a whole at index 3 as SetType&lt;IfcFaceBound&gt;.
		/// </summary>
		public override SetType<IfcFaceBound> Bounds
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			3,
			value,
	typeof(SetType<IfcFaceBound>), false);}
  get
		{
			return (SetType<IfcFaceBound>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			3,
	typeof(SetType<IfcFaceBound>));
		}
 }
		/// <summary>
		/// Creates an empty aggregate for slot 3 through createAttrAggr with a null final argument;
		/// the caller then fills the returned set.
		/// </summary>
		public override SetType<IfcFaceBound> Bounds_new()
		{
			return (SetType<IfcFaceBound>) ModelFactoryImpl.createAttrAggr(
			__getSchemaType(),
			this,
			3,
			typeof(SetType<IfcFaceBound>),
			null);
		}
		/// <summary>
		/// Inverse attribute at index 4, after the direct Bounds. Unlike the derived Dim of other
		/// entities, it is indexed and listed in __attributeNames. Its setter always throws.
		/// </summary>
		public override InverseType<IfcTextureMap> HasTextureMaps
  { get
		{
			return (InverseType<IfcTextureMap>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			4,
	typeof(InverseType<IfcTextureMap>));
		}
  protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
 }
  protected static new Type __facadeType = typeof(IfcFace);
		/// <summary>
		/// Order fixes the indexes: HasTextureMaps, fourth, is read with index 4.
		/// </summary>
		private static string[] __attributeNames = new string[]{@"LayerAssignment", @"StyledByItem", @"Bounds", @"HasTextureMaps"};
		public static new string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
