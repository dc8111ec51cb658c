/*
 * Implements the IfcMaterialProfile entity using the same layout: an object array allocated per
 * instance, with the model in slot 0 and ten attribute slots after it in __attributeNames order.
 * Properties hand the schema type, this instance, the slot index and the declared type to
 * ModelFactoryImpl and cast what comes back. AssociatedTo, HasExternalReferences, HasProperties
 * and ToMaterialProfileSet are inverse attributes whose setters throw NoWriteException. Material
 * and Profile also offer _new methods that create a value of a chosen type for their slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialProfile_Impl : IfcMaterialProfile, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Ten attribute names give eleven slots, numbered 0 to 10.
		/// </summary>
		public IfcMaterialProfile_Impl(object model) { object[] arr = new object[__attributeNames.Length + 1]; arr[0] = model; __data = arr; }
		public static IfcMaterialProfile_Impl __create(object model) { return new IfcMaterialProfile_Impl(model); }
		/// <summary>
		/// Inverse attributes occupy slots 1 to 3, and any attempt to set them raises
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return (InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcExternalReferenceRelationship>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return (InverseType<IfcMaterialProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMaterialProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		/// <summary>
		/// Name and Description are at slots 4 and 5 here, but in IfcMaterialLayerWithOffsets_Impl
		/// the same names sit at 7 and 8. Indexes are specific to each class and cannot be copied
		/// between them.
		/// </summary>
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); } }
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); } }
		public override IfcMaterial Material { get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcMaterial)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcMaterial), false); } }
		/// <summary>
		/// The type argument picks the concrete class to create for slot 6, and the result is cast
		/// to IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(Type type) { return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcMaterial), type); }
		public override IfcProfileDef Profile { get { return (IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcProfileDef)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcProfileDef), false); } }
		/// <summary>
		/// Follows the same pattern for slot 7, casting the created value to IfcProfileDef, so the
		/// caller may choose any type that casts to it.
		/// </summary>
		public override IfcProfileDef Profile_new(Type type) { return (IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcProfileDef), type); }
		public override IfcNormalisedRatioMeasure Priority { get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcNormalisedRatioMeasure), false); } }
		public override IfcLabel Category { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); } }
		/// <summary>
		/// Slot 10 is the final inverse attribute and the highest index this class uses.
		/// </summary>
		public override InverseType<IfcMaterialProfileSet> ToMaterialProfileSet { get { return (InverseType<IfcMaterialProfileSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcMaterialProfileSet>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		protected static new Type __facadeType = typeof(IfcMaterialProfile);
		private static new string[] __attributeNames = new string[] { "AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "Material", "Profile", "Priority", "Category", "ToMaterialProfileSet" };
		public static new string[] __getAttributeNames() { return __attributeNames; }
	}
}
