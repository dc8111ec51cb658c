/*
 * Backs the IfcMaterialDefinition facade with a wrapper whose only attributes are three inverse
 * relations. Each one is read through ModelFactoryImpl by index 1 to 3 under the IFC4 schema type,
 * and any write throws NoWriteException. The constructor allocates the data array exposed by
 * __getData: four slots, with the model in slot 0.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialDefinition_Impl : IfcMaterialDefinition, NoEDMObject {			
		public IfcMaterialDefinition_Impl(Object model) {
			Object[] obj = new Object[__attributeNames.Length + 1];
			obj[0] = model;
			this.__data = obj;
		}
		public static new IfcMaterialDefinition_Impl __create(Object model) {
          	return new IfcMaterialDefinition_Impl(model);  
		}
		protected static new System.Type __facadeType = typeof(IfcMaterialDefinition);
		public Object __getData() { return __data;  }
		public Type __getSchemaType() {  return typeof(IFC4); }
		public override Object getEntityKey() {  return this; }
		/// <summary>
		/// Returns the stored facade type that this class derives from, not the _Impl class itself.
		/// </summary>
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
		/// <summary>
		/// The names follow the index order the accessors use: array position 0 is attribute index
		/// 1, and "HasProperties" at position 2 is index 3.
		/// </summary>
		private static string[] __attributeNames = new string[] {"AssociatedTo", "HasExternalReferences", "HasProperties"};
		public static new string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
