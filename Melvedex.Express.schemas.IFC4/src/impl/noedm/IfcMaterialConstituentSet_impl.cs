/*
 * Backs the IfcMaterialConstituentSet facade with an object that keeps no attribute values of its
 * own. Every property forwards to ModelFactoryImpl with the IFC4 schema type, the instance and a
 * fixed attribute index. The constructor builds the data array that __getData hands out and puts
 * the owning model in slot 0. Indices 1 to 3 are inverse relations that reject writes, and 4 to 6
 * can be read and written. The constituent set can also be created through
 * MaterialConstituents_new.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialConstituentSet_Impl : IfcMaterialConstituentSet, NoEDMObject {			
		public IfcMaterialConstituentSet_Impl(Object model) {
			// The array has one slot per name in __attributeNames plus slot 0 for the model, so
			// six names give seven elements. Static initializers finish before any instance
			// constructor runs, so the name array's Length is ready here.
			Object[] obj = new Object[__attributeNames.Length + 1];
			obj[0] = model;
			this.__data = obj;
		}
		public static new IfcMaterialConstituentSet_Impl __create(Object model) {
          	return new IfcMaterialConstituentSet_Impl(model);  
		}
		protected static new System.Type __facadeType = typeof(IfcMaterialConstituentSet);
		public Object __getData() { return __data;  }
		public Type __getSchemaType() {  return typeof(IFC4); }
		public override Object getEntityKey() {  return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected Object __data;
		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
			get { return ((InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>))); }
			// Any write throws NoWriteException, and because the setter is protected only this
			// class or a subclass can reach it. The inverse attributes at indices 2 and 3 behave
			// the same way.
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
		public override IfcLabel Name {
			get { return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel))); } 
			// The setter uses the same index 4 as the getter, and that index must stay paired with
			// "Name" at position 4 (one-based) of __attributeNames.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description {
			get { return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
		}
		public override SetType<IfcMaterialConstituent> MaterialConstituents {
			get { return ((SetType<IfcMaterialConstituent>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(SetType<IfcMaterialConstituent>))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(SetType<IfcMaterialConstituent>), false); }
		}
		public override SetType<IfcMaterialConstituent> MaterialConstituents_new() {
			// Asks ModelFactoryImpl to build an aggregate for attribute 6 and returns it cast to
			// SetType. The last argument is null, whereas createAttrElement calls pass an element
			// type there.
			return ((SetType<IfcMaterialConstituent>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(SetType<IfcMaterialConstituent>), null));
		}
		private static string[] __attributeNames = new string[] {"AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "MaterialConstituents"};
		public static new string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
