/*
 * Exposes the seven attributes of a tessellated face set as properties over an untyped
 * per-instance store, and routes every read and write through ModelFactoryImpl by a numeric index.
 * The indices run from 1 to 7 in the order of __attributeNames. The inverse attributes are
 * read-only. Coordinates and Normals each also get a method that asks the factory to create a
 * value for that attribute.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTessellatedFaceSet_Impl : IfcTessellatedFaceSet, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTessellatedFaceSet_Impl(object model)
		{
			// __attributeNames has 7 entries here, so the array gets 8 slots: slot 0 holds the
			// model and slots 1 to 7 line up with the attributes.
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTessellatedFaceSet_Impl __create(object model)
		{
			return new IfcTessellatedFaceSet_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTessellatedFaceSet);
		/// <summary>
		/// Order matters, because a name's position plus one is the index its property passes to
		/// the factory. For example, "Coordinates" sits at position 2 and its property uses index
		/// 3.
		/// </summary>
		static private string[] __attributeNames = new string[]	{
		"LayerAssignment",
		"StyledByItem",
		"Coordinates",
		"Normals",
		"Closed",
		"HasColours",
		"HasTextures",
		};
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// The setter is protected and always throws NoWriteException, so code using this class
			// can only read this attribute.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcCartesianPointList3D Coordinates
		{
			get { return (IfcCartesianPointList3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcCartesianPointList3D)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcCartesianPointList3D), false); }
		}
		/// <summary>
		/// Passes the factory both the declared attribute type and the concrete type the caller
		/// chose, then casts the result back to the declared type. A result of another type fails
		/// that cast with InvalidCastException.
		/// </summary>
		public override IfcCartesianPointList3D Coordinates_new(Type type)
		{
			return (IfcCartesianPointList3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcCartesianPointList3D), type);
		}
		public override ListType<ListType<IfcParameterValue>> Normals
		{
			get { return (ListType<ListType<IfcParameterValue>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(ListType<ListType<IfcParameterValue>>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(ListType<ListType<IfcParameterValue>>), false); }
		}
		/// <summary>
		/// A list attribute goes through createAttrAggr rather than createAttrElement, and null is
		/// passed where the element methods pass a concrete type.
		/// </summary>
		public override ListType<ListType<IfcParameterValue>> Normals_new()
		{
			return (ListType<ListType<IfcParameterValue>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 4, typeof(ListType<ListType<IfcParameterValue>>), null);
		}
		public override Nullable<bool> Closed
		{
			// Casting a null factory result to Nullable<bool> gives null, so an unset flag reads
			// as null rather than false.
			get { return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Nullable<bool>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, (object)value, typeof(Nullable<bool>), false); }
		}
		public override InverseType<IfcIndexedColourMap> HasColours
		{
			get { return (InverseType<IfcIndexedColourMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcIndexedColourMap>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcIndexedTextureMap> HasTextures
		{
			get { return (InverseType<IfcIndexedTextureMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcIndexedTextureMap>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
