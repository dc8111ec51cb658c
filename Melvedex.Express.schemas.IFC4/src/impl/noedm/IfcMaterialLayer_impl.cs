/*
 * Backs the IfcMaterialLayer facade with a wrapper whose eleven attributes are all reached through
 * ModelFactoryImpl by index under the IFC4 schema type. Indices 1 to 3 and 11 are inverse
 * relations that throw NoWriteException on any write, while 4 to 10 can be read and written. The
 * constructor builds the data array exposed by __getData: twelve slots, with the model in slot 0.
 * Material can also be created in place through Material_new with a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialLayer_Impl : IfcMaterialLayer, NoEDMObject {			
		public IfcMaterialLayer_Impl(Object model) {
			// Eleven names plus the model slot give twelve elements. The count includes the
			// inverse ToMaterialLayerSet at index 11.
			Object[] obj = new Object[__attributeNames.Length + 1];
			obj[0] = model;
			this.__data = obj;
		}
		public static new IfcMaterialLayer_Impl __create(Object model) {
          	return new IfcMaterialLayer_Impl(model);  
		}
		protected static new System.Type __facadeType = typeof(IfcMaterialLayer);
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
		public override IfcMaterial Material {
			get { return ((IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMaterial))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMaterial), false); }
		}
		/// <summary>
		/// Passes the requested type as the last argument so that ModelFactoryImpl can create a
		/// specific IfcMaterial subtype for attribute 4. The result is cast back to IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(Type type) {
			return ((IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMaterial), type));
		}
		public override IfcNonNegativeLengthMeasure LayerThickness {
			get { return ((IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNonNegativeLengthMeasure))); } 
			// Each setter passes the same index as its getter and its declared type as the
			// expected type. The trailing false is the same in every setter shown.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNonNegativeLengthMeasure), false); }
		}
		public override IfcLogical IsVentilated {
			get { return ((IfcLogical)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLogical))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLogical), false); }
		}
		public override IfcLabel Name {
			get { return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description {
			get { return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcText))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcText), false); }
		}
		public override IfcLabel Category {
			get { return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
		}
		public override IfcNormalisedRatioMeasure Priority {
			get { return ((IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcNormalisedRatioMeasure))); } 
			// The indices are hard-coded literals, so inserting a name earlier in __attributeNames
			// would leave them pointing at the old positions. Priority, at 10, is the last
			// writable attribute.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcNormalisedRatioMeasure), false); }
		}
		public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet {
			// This inverse attribute comes after the stored attributes at index 11, unlike the
			// inverses at 1 to 3, and it rejects writes in the same way.
			get { return ((InverseType<IfcMaterialLayerSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcMaterialLayerSet>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		private static string[] __attributeNames = new string[] {"AssociatedTo", "HasExternalReferences", "HasProperties", "Material", "LayerThickness", "IsVentilated", "Name", "Description", "Category", "Priority", "ToMaterialLayerSet"};
		public static new string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
