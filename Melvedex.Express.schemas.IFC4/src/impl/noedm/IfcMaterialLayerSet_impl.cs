/*
 * Backs the IfcMaterialLayerSet facade with a wrapper that forwards every property to
 * ModelFactoryImpl under the IFC4 schema type. Stored attributes use fixed indices: 1 to 3 are
 * read-only inverse relations, and 4 to 6 are the layer list, the set name and the description.
 * TotalThickness is the exception. It is looked up by name through getAttrValueDerived and has no
 * index or entry in __attributeNames, so the array built by the constructor gives it no slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialLayerSet_Impl : IfcMaterialLayerSet, NoEDMObject {			
		public IfcMaterialLayerSet_Impl(Object model) {
			// Six names give seven slots, and TotalThickness is not counted.
			Object[] obj = new Object[__attributeNames.Length + 1];
			obj[0] = model;
			this.__data = obj;
		}
		public static new IfcMaterialLayerSet_Impl __create(Object model) {
          	return new IfcMaterialLayerSet_Impl(model);  
		}
		protected static new System.Type __facadeType = typeof(IfcMaterialLayerSet);
		public Object __getData() { return __data;  }
		public Type __getSchemaType() {  return typeof(IFC4); }
		public override Object getEntityKey() {  return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected Object __data;
		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
			get { return ((InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
			get { return ((InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcExternalReferenceRelationship>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcMaterialProperties> HasProperties {
			get { return ((InverseType<IfcMaterialProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMaterialProperties>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override ListType<IfcMaterialLayer> MaterialLayers {
			get { return ((ListType<IfcMaterialLayer>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcMaterialLayer>))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcMaterialLayer>), false); }
		}
		public override ListType<IfcMaterialLayer> MaterialLayers_new() {
			// Creates the layer list aggregate for attribute 4 and returns it cast to ListType. No
			// element type is passed.
			return ((ListType<IfcMaterialLayer>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcMaterialLayer>), null));
		}
		public override IfcLabel LayerSetName {
			get { return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description {
			get { return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcText))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcText), false); }
		}
		public override IfcLengthMeasure TotalThickness {
			// The value is fetched by its name string rather than by an index, because it has no
			// position in __attributeNames. Writes throw, as they do for the inverse attributes.
			get { return ((IfcLengthMeasure)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TotalThickness", typeof(IfcLengthMeasure))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// The order must match accessor indices 1 to 6, and adding a name changes the array size
		/// the constructor allocates.
		/// </summary>
		private static string[] __attributeNames = new string[] {"AssociatedTo", "HasExternalReferences", "HasProperties", "MaterialLayers", "LayerSetName", "Description"};
		public static new string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
