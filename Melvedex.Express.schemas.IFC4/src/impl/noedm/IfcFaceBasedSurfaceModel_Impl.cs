/*
 * Implements the IFC4 face-based surface model entity. Its one direct attribute, FbsmFaces, is a
 * set of IfcConnectedFaceSet stored at index 3 through ModelFactoryImpl. Indexes 1 and 2 hold the
 * read-only inverse attributes. The constructor's array reserves slot 0 for the model plus one
 * slot per entry in __attributeNames.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcFaceBasedSurfaceModel_Impl : IfcFaceBasedSurfaceModel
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
		public IfcFaceBasedSurfaceModel_Impl(object model)
		{
			// Three names yield four slots: 0 for the model and 1–3 for LayerAssignment,
			// StyledByItem and FbsmFaces.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		public static IfcFaceBasedSurfaceModel_Impl __create(object model)
		{
			return new IfcFaceBasedSurfaceModel_Impl(model);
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
		/// The whole set is stored or fetched as one value at index 3, typed as
		/// SetType&lt;IfcConnectedFaceSet&gt;.
		/// </summary>
		public override SetType<IfcConnectedFaceSet> FbsmFaces
 {
		 set
  {ModelFactoryImpl.setAttrValue(
			__getSchemaType(),
			this,
			3,
			value,
	typeof(SetType<IfcConnectedFaceSet>), false);}
  get
		{
			return (SetType<IfcConnectedFaceSet>) ModelFactoryImpl.getAttrValue(
			__getSchemaType(),
			this,
			3,
	typeof(SetType<IfcConnectedFaceSet>));
		}
 }
		/// <summary>
		/// Has the factory create an empty aggregate for slot 3 via createAttrAggr, passing null as
		/// the final argument, and returns it cast to the set type.
		/// </summary>
		public override SetType<IfcConnectedFaceSet> FbsmFaces_new()
		{
			return (SetType<IfcConnectedFaceSet>) ModelFactoryImpl.createAttrAggr(
			__getSchemaType(),
			this,
			3,
			typeof(SetType<IfcConnectedFaceSet>),
			null);
		}
		/// <summary>
		/// Derived by name through getAttrValueDerived; Dim is not in __attributeNames and occupies
		/// no slot.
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
  protected static new Type __facadeType = typeof(IfcFaceBasedSurfaceModel);
		/// <summary>
		/// Position plus one gives each index; FbsmFaces, third here, is index 3.
		/// </summary>
		private static string[] __attributeNames = new string[]{@"LayerAssignment", @"StyledByItem", @"FbsmFaces"};
		public static new string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
