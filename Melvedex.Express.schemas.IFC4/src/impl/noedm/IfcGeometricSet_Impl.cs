/*
 * Backs the IfcGeometricSet entity with the same slot-array scheme. Stored attributes go through
 * ModelFactoryImpl by one-based position under the IFC4 schema type, and the derived Dim is looked
 * up by name. The constructor puts the model in slot zero before any access.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	/// Entity class for ExpressTYPE: IfcGeometricSet
	///</summary>
	public class IfcGeometricSet_Impl : IfcGeometricSet, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static System.Type __facadeType = typeof(IfcGeometricSet);

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); }
			// LayerAssignment and StyledByItem are inverse relations at positions 1 and 2. Their
			// protected setters throw, so both are read-only.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements
		{
			get { return (Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect>), false); }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements_new()
		{
			// Asks createAttrAggr for a fresh aggregate at position 3, passing null as the last
			// argument where the element factory in the other entity passes a concrete type.
			return (Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect>), null);
		}
	
		public override IfcDimensionCount Dim
		{
			// Dim has no entry in __attributeNames and so no indexed slot; it is resolved only by
			// name through getAttrValueDerived.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	

#region NoEDMObject implementation
		protected object __data;

		public object __getData() { return __data; }

		public System.Type __getSchemaType() { return typeof(IFC4); }

		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcGeometricSet_Impl(object model)
		{
			// The three names give a 4-element array: slot 0 holds the model and slots 1 to 3
			// serve the indexed attributes.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcGeometricSet_Impl __create(object model)
		{
			return new IfcGeometricSet_Impl(model);
		}
#endregion
		/// <summary>
		/// This order fixes indices 1 to 3 used by the accessors above. Dim is absent, matching its
		/// name-based lookup.
		/// </summary>
		private static string[] __attributeNames = {"LayerAssignment", "StyledByItem", "Elements"};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
