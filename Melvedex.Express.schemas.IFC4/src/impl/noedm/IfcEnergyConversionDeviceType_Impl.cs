/*
 * Stores one IFC4 energy conversion device type entity and sends every attribute read and write
 * through ModelFactoryImpl. Each instance holds an object array. Slot 0 of that array is the
 * owning model, and slots 1 to 18 line up with the 18 names in __attributeNames, so a property
 * using index n pairs with the name at position n - 1. Getters call getAttrValue with the IFC4
 * schema type, the instance, the slot index and the expected type, and writable setters call
 * setAttrValue with the same index. Inverse attributes are read-only, and the _new methods ask the
 * factory to create a nested element or aggregate for a given slot.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// The IfcEnergyConversionDeviceType base is overridden here, and all attribute state lives in
    /// the single array held in __data rather than in per-attribute fields.
    /// </summary>
    public class IfcEnergyConversionDeviceType_Impl : IfcEnergyConversionDeviceType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// The constructor sets this once to an object array of __attributeNames.Length + 1 slots,
        /// which is 19 here, and __getData returns that same reference rather than a copy.
        /// </summary>
        protected object __data;
        public object __getData() { return __data; }
        /// <summary>
        /// Every attribute call below passes this IFC4 type first, so each lookup is tied to the
        /// IFC4 schema and not to this implementation class.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// The key is the object reference itself, so two instances with equal attribute values
        /// still have distinct keys.
        /// </summary>
        public override object getEntityKey() { return this; }
        /// <summary>
        /// Returns the static __facadeType, which is the same for every instance of this class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Holds the public IfcEnergyConversionDeviceType type that getFacadeType reports for
        /// instances of this implementation.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcEnergyConversionDeviceType);
        /// <summary>
        /// Static fields are initialized before the first instance is built, so __attributeNames is
        /// already filled when its Length is read below.
        /// </summary>
        public IfcEnergyConversionDeviceType_Impl(object model)
        {
            // One extra slot is reserved at the front for the model, which is why attribute
            // indexes start at 1: 18 names give a 19-element array, and slots 1 to 18 stay null
            // until something sets them.
            object[] a = new object[__attributeNames.Length + 1];
            // Slot 0 holds the model passed by the caller, and no property below uses index 0.
            a[0] = model;
            __data = (object)a;
        }

        /// <summary>
        /// Static factory that does exactly what the constructor does, so callers can build an
        /// instance through a method reference instead of naming the constructor.
        /// </summary>
        public static IfcEnergyConversionDeviceType_Impl __create(object model) { return new IfcEnergyConversionDeviceType_Impl(model); }
        /// <summary>
        /// Order matters here, because position i names the attribute stored at slot i + 1. For
        /// example, GlobalId is in slot 1 and ElementType in slot 18, so inserting or reordering a
        /// name would misalign every index used below.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };
        /// <summary>
        /// GlobalId is the only setter in this class that passes true as the last argument to
        /// setAttrValue; every other writable attribute passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true); } }
        public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false); } }
        /// <summary>
        /// Instead of storing a reference supplied by the caller, this asks createAttrElement to
        /// make a new element for slot 2. The caller chooses the concrete type, and IfcOwnerHistory
        /// is given as the expected type of the result.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type); }
        public override IfcLabel Name { get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); } }
        public override IfcText Description { get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); } }
        /// <summary>
        /// Inverse attributes such as this one can be read but not assigned: the setter is
        /// protected and throws NoWriteException whenever it is reached, so their content comes
        /// only from whatever getAttrValue returns for the slot.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override IfcIdentifier ApplicableOccurrence { get { return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcIdentifier)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false); } }
        /// <summary>
        /// HasPropertySets in slot 13 is writable, so it can be replaced as a whole through the
        /// setter or started fresh through HasPropertySets_new.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets { get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, (object)value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false); } }
        /// <summary>
        /// Passes a null element type to createAttrAggr, unlike OwnerHistory_new, which forwards a
        /// type chosen by the caller.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), (System.Type)null); }
        /// <summary>
        /// Slot 14 is a read-only inverse placed between the writable slots 13 and 15, so indexes
        /// follow the name order in __attributeNames and do not group inverses together.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// RepresentationMaps in slot 15 is declared as a ListType, whereas HasPropertySets in slot
        /// 13 is a SetType, and the getter casts to whichever type its slot declares.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps { get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, (object)value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false); } }
        /// <summary>
        /// Creates the slot 15 aggregate through createAttrAggr with a null element type, the same
        /// way as HasPropertySets_new.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), (System.Type)null); }
        /// <summary>
        /// Tag in slot 16 and ElementType in slot 18 both hold IfcLabel values, so only their index
        /// tells them apart in the underlying array.
        /// </summary>
        public override IfcLabel Tag { get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(IfcLabel)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); } }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); } protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }
        /// <summary>
        /// Slot 18 is the last one: it matches the final name in __attributeNames and is the
        /// highest index the 19-slot array can hold.
        /// </summary>
        public override IfcLabel ElementType { get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(IfcLabel)); } set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); } }
        /// <summary>
        /// Returns the static array itself rather than a copy, so every caller shares one list of
        /// names, and any write into it would change the name-to-slot mapping for all instances.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
