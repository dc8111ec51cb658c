/*
 * Implements the IfcMaterialLayerWithOffsets entity with the same storage scheme: a per-instance
 * object array whose slot 0 is the model and whose slots 1 to 13 follow the order of
 * __attributeNames. Every property forwards the schema type, this instance, its slot index and its
 * declared type to ModelFactoryImpl. The three leading inverse attributes and ToMaterialLayerSet
 * are read-only and throw NoWriteException on assignment, while the others can be read and set.
 * Material and OffsetValues also have _new methods that ask ModelFactoryImpl to create a fresh
 * value for their slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialLayerWithOffsets_Impl : IfcMaterialLayerWithOffsets, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Thirteen names give an array of fourteen entries. The static name array is initialized
		/// before its first use, so its length is available here.
		/// </summary>
		public IfcMaterialLayerWithOffsets_Impl(object model) { object[] arr = new object[__attributeNames.Length + 1]; arr[0] = model; __data = arr; }
		public static IfcMaterialLayerWithOffsets_Impl __create(object model) { return new IfcMaterialLayerWithOffsets_Impl(model); }
		/// <summary>
		/// Slots 1 to 3 hold inverse relationships. Their setters are protected and always throw,
		/// so these values cannot be assigned through this class.
		/// </summary>
		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return (InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcExternalReferenceRelationship>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override InverseType<IfcMaterialProperties> HasProperties { get { return (InverseType<IfcMaterialProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMaterialProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override IfcMaterial Material { get { return (IfcMaterial)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMaterial)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMaterial), false); } }
		/// <summary>
		/// Creates a value of the caller-supplied type for slot 4 through ModelFactoryImpl and
		/// casts it to IfcMaterial. The cast throws InvalidCastException if the created object is
		/// not an IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(Type type) { return (IfcMaterial)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMaterial), type); }
		public override IfcNonNegativeLengthMeasure LayerThickness { get { return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNonNegativeLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNonNegativeLengthMeasure), false); } }
		public override IfcLogical IsVentilated { get { return (IfcLogical)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLogical)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLogical), false); } }
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); } }
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcText), false); } }
		public override IfcLabel Category { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); } }
		public override IfcNormalisedRatioMeasure Priority { get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcNormalisedRatioMeasure), false); } }
		/// <summary>
		/// Slot 11 is the last inverse attribute and sits between Priority and OffsetDirection, so
		/// the index order here must match __attributeNames exactly.
		/// </summary>
		public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet { get { return (InverseType<IfcMaterialLayerSet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcMaterialLayerSet>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override IfcLayerSetDirectionEnum OffsetDirection { get { return (IfcLayerSetDirectionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLayerSetDirectionEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLayerSetDirectionEnum), false); } }
		public override ArrayType<IfcLengthMeasure> OffsetValues { get { return (ArrayType<IfcLengthMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(ArrayType<IfcLengthMeasure>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(ArrayType<IfcLengthMeasure>), false); } }
		/// <summary>
		/// Creates an ArrayType aggregate for slot 13. Unlike Material_new it takes no type
		/// argument and passes null as the last argument.
		/// </summary>
		public override ArrayType<IfcLengthMeasure> OffsetValues_new() { return (ArrayType<IfcLengthMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(ArrayType<IfcLengthMeasure>), null); }
		protected static new Type __facadeType = typeof(IfcMaterialLayerWithOffsets);
		/// <summary>
		/// Each name's position plus one is the index its property passes to ModelFactoryImpl; for
		/// example, OffsetValues is at position 12 and uses index 13. Reordering this list without
		/// changing the indexes would misalign them.
		/// </summary>
		private static new string[] __attributeNames = new string[] { "AssociatedTo", "HasExternalReferences", "HasProperties", "Material", "LayerThickness", "IsVentilated", "Name", "Description", "Category", "Priority", "ToMaterialLayerSet", "OffsetDirection", "OffsetValues" };
		public static new string[] __getAttributeNames() { return __attributeNames; }
	}
}
