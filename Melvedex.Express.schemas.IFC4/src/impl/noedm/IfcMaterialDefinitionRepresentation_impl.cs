/*
 * Backs the IfcMaterialDefinitionRepresentation facade with a wrapper whose four attributes,
 * numbered 1 to 4 in __attributeNames order, are all read and written through ModelFactoryImpl
 * under the IFC4 schema type. The constructor sizes the data array returned by __getData and puts
 * the model in slot 0. The type has no inverse attributes, so every setter forwards the value
 * instead of throwing. Representations and RepresentedMaterial can also be created through their
 * _new methods.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation, NoEDMObject {			
		public IfcMaterialDefinitionRepresentation_Impl(Object model) {
			// Four names give a five-element array: slot 0 holds the model, and the accessor
			// indices run from 1 to 4.
			Object[] obj = new Object[__attributeNames.Length + 1];
			obj[0] = model;
			this.__data = obj;
		}
		public static new IfcMaterialDefinitionRepresentation_Impl __create(Object model) {
          	return new IfcMaterialDefinitionRepresentation_Impl(model);  
		}
		protected static new System.Type __facadeType = typeof(IfcMaterialDefinitionRepresentation);
		public Object __getData() { return __data;  }
		public Type __getSchemaType() {  return typeof(IFC4); }
		public override Object getEntityKey() {  return this; }
		public override Type getFacadeType() { return __facadeType; }
		protected Object __data;
		public override IfcLabel Name {
			get { return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description {
			get { return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
		}
		public override ListType<IfcRepresentation> Representations {
			get { return ((ListType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false); }
		}
		public override ListType<IfcRepresentation> Representations_new() {
			// Creates a list aggregate for attribute 3 and passes no element type (null).
			return ((ListType<IfcRepresentation>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null));
		}
		public override IfcMaterial RepresentedMaterial {
			get { return ((IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMaterial))); } 
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMaterial), false); }
		}
		public override IfcMaterial RepresentedMaterial_new(Type type) {
			// The caller's type is passed to ModelFactoryImpl alongside the declared IfcMaterial
			// type, so a specific subtype can be requested for attribute 4. The result is cast
			// back to IfcMaterial.
			return ((IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMaterial), type));
		}
		private static string[] __attributeNames = new string[] {"Name", "Description", "Representations", "RepresentedMaterial"};
		public static new string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
