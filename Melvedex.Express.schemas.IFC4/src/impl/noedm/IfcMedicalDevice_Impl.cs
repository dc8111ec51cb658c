/*
 * Serves one medical-device entity of the IFC4 schema by keeping a per-instance data array and
 * routing every attribute read and write through the static ModelFactoryImpl helpers. The
 * constructor allocates that array with slot 0 holding the owning model. Each property then passes
 * the IFC4 schema type, this instance and a fixed attribute index to ModelFactoryImpl. Index N
 * lines up with the name at position N-1 of __attributeNames. Inverse relationship properties can
 * only be read; their protected setters throw. The _new methods ask the factory to build a nested
 * attribute value of a chosen subtype.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    using Melvedex.Express.runtime.impl.noedm;
    using Chiron = Melvedex.Express.runtime.basetypes;
    
    
    /// <summary>
    /// IfcMedicalDevice is a distinct IfcProduct that represents a device used to perform a diagnosis or a treatment.
    /// 
    /// NOTE  Typical MedicalDevices include a diagnostic scanner or an operating theatre light.
    /// 
    /// HISTORY  New entity in IFC Release 2.0.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class IfcMedicalDevice_Impl : IfcMedicalDevice, NoEDMObject
    {
        /// <summary>
        /// Holds the per-instance storage created in the constructor: an object array whose first
        /// slot is the owning model, followed by one slot per attribute name.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Hands the raw storage array to runtime code, which receives it typed as object and not
        /// copied.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        /// <summary>
        /// Every accessor below passes this schema type to ModelFactoryImpl, so all attribute
        /// lookups for this class are resolved against IFC4.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// The entity key is the instance itself, so two keys are equal only when they are the same
        /// object reference.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Returns the static facade type (the IfcMedicalDevice interface) rather than GetType(),
        /// so callers see the schema-level type instead of this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
		/// <summary>
		/// internal constructor to be called in "ordered creation of ModelObjects due to forward declaration".
		/// It has to initialize the instance attributes with the correct references to Model.</summary>
		/// <param name="model">the model this instance belongs to.</param>
		public IfcMedicalDevice_Impl(object model)
        {
            // Sized as the attribute count plus one: with 34 names the array has 35 slots, index 0
            // for the model and 1 to 34 matching the attribute indexes used by the properties. The
            // static __attributeNames is initialized before any instance is constructed, so
            // reading its Length here is valid.
            object[] __setInstance = new object[(__attributeNames.Length + 1)];
            // Slot 0 is reserved for the model, which is why every attribute index below starts at
            // 1 rather than 0.
            __setInstance[0] = model;
            // Storage is only published to __data once fully set up, so __getData never returns a
            // half-built array from this constructor.
            __data = __setInstance;
        }
		/// <summary>
		/// Static method invoked from the generated ModelFactory for creating instances of this type.</summary>
		/// <param name="model">the model this instance belongs to.</param>
        public static IfcMedicalDevice_Impl __create(object model)
        {
            // Factory entry point; it adds nothing beyond the constructor, so any change to
            // construction belongs in the constructor.
            return new IfcMedicalDevice_Impl(model);
        }
        /// <summary>
        /// Index 1 pairs with "GlobalId", the first entry in __attributeNames; changing either the
        /// index or the name order breaks that pairing.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId))));
            }
            set
            {
                // GlobalId is the only setter in this class that passes true as the final argument
                // to setAttrValue; every other writable attribute passes false, so keep this flag
                // if the property is regenerated or edited.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        /// <summary>
        /// Index 2 pairs with "OwnerHistory"; the getter casts whatever the factory returns, so a
        /// stored value of another type fails with InvalidCastException here.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
		/// <summary>
		/// Is used to create a complex's instance's attributes.</summary>
        /// <returns>The new attribute</returns>
		/// <param name="type">The type of the new attribute.</param>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Builds a new attribute value at index 2: the declared type IfcOwnerHistory and the
            // caller's requested type are both passed to the factory, and the result is cast back
            // to IfcOwnerHistory, so a type that is not an IfcOwnerHistory fails at this cast if
            // the factory returns it.
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)));
        }
        /// <summary>
        /// Index 3 pairs with "Name".
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Index 4 pairs with "Description"; like Name it is written with the false flag.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        /// <summary>
        /// First of the inverse relationship attributes, at index 5; readable through the factory
        /// like any other attribute but never writable from outside.
        /// </summary>
        public override Chiron.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return ((Chiron.InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Chiron.InverseType<IfcRelAssigns>))));
            }
            protected set
            {
                // Any attempt to assign an inverse or redeclared attribute through this setter
                // raises NoWriteException, so these collections can only be filled on the factory
                // side.
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 6 for "Nests", a read-only inverse like the one above.
        /// </summary>
        public override Chiron.InverseType<IfcRelNests> Nests
        {
            get
            {
                return ((Chiron.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Chiron.InverseType<IfcRelNests>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 7 for "IsNestedBy", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Chiron.InverseType<IfcRelNests>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 8 for "HasContext", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return ((Chiron.InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Chiron.InverseType<IfcRelDeclares>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Indexes 9 and 10 ("IsDecomposedBy" and "Decomposes") are both aggregation inverses and
        /// both reject writes.
        /// </summary>
        public override Chiron.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Chiron.InverseType<IfcRelAggregates>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Chiron.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return ((Chiron.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Chiron.InverseType<IfcRelAggregates>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 11 for "HasAssociations", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return ((Chiron.InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Chiron.InverseType<IfcRelAssociates>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 12 is a plain writable attribute placed between inverse attributes, so the
        /// attribute order in __attributeNames mixes writable and read-only entries and indexes
        /// cannot be grouped by kind.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Indexes 13 and 14 ("IsDeclaredBy" and "Declares") are both by-object definition inverses
        /// and read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Chiron.InverseType<IfcRelDefinesByObject>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Chiron.InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return ((Chiron.InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Chiron.InverseType<IfcRelDefinesByObject>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 15 for "IsTypedBy", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Chiron.InverseType<IfcRelDefinesByType>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 16 for "IsDefinedBy", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Chiron.InverseType<IfcRelDefinesByProperties>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 17 pairs with "ObjectPlacement"; it can be assigned directly or built in place
        /// with ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
		/// <summary>
		/// Is used to create a complex's instance's attributes.</summary>
        /// <returns>The new attribute</returns>
		/// <param name="type">The type of the new attribute.</param>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Same pattern as OwnerHistory_new but at index 17, so the created placement is bound
            // to the ObjectPlacement slot.
            return ((IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type)));
        }
        /// <summary>
        /// Index 18 pairs with "Representation", writable with the false flag.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return ((IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
		/// <summary>
		/// Is used to create a complex's instance's attributes.</summary>
        /// <returns>The new attribute</returns>
		/// <param name="type">The type of the new attribute.</param>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            // Creates a representation of the requested type for index 18; the result is cast to
            // IfcProductRepresentation.
            return ((IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type)));
        }
        /// <summary>
        /// Index 19 for "ReferencedBy", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return ((Chiron.InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Chiron.InverseType<IfcRelAssignsToProduct>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 20 pairs with "Tag", the last writable attribute before the run of element
        /// inverses.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return ((IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }
        /// <summary>
        /// Indexes 21 through 33 are all read-only inverses, each with a throwing setter; for
        /// example "FillsVoids" is __attributeNames[20] and index 21.
        /// </summary>
        public override Chiron.InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return ((Chiron.InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Chiron.InverseType<IfcRelFillsElement>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 22; "ConnectedTo" and "ConnectedFrom" (index 30) share the same relationship type
        /// but use different slots.
        /// </summary>
        public override Chiron.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return ((Chiron.InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Chiron.InverseType<IfcRelConnectsElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 23; together with "InterferesElements" at 24 it forms the two directions of the
        /// interference relationship.
        /// </summary>
        public override Chiron.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return ((Chiron.InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Chiron.InverseType<IfcRelInterferesElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Chiron.InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return ((Chiron.InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Chiron.InverseType<IfcRelInterferesElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 25 for "HasProjections", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return ((Chiron.InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Chiron.InverseType<IfcRelProjectsElement>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 26 for "ReferencedInStructures", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return ((Chiron.InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Chiron.InverseType<IfcRelReferencedInSpatialStructure>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 27 for "HasOpenings", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return ((Chiron.InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Chiron.InverseType<IfcRelVoidsElement>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 28 for "IsConnectionRealization", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return ((Chiron.InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Chiron.InverseType<IfcRelConnectsWithRealizingElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 29 for "ProvidesBoundaries", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return ((Chiron.InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Chiron.InverseType<IfcRelSpaceBoundary>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 30 for "ConnectedFrom", the reverse direction of "ConnectedTo".
        /// </summary>
        public override Chiron.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return ((Chiron.InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Chiron.InverseType<IfcRelConnectsElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 31 for "ContainedInStructure", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return ((Chiron.InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Chiron.InverseType<IfcRelContainedInSpatialStructure>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 32 for "HasPorts", read-only.
        /// </summary>
        public override Chiron.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return ((Chiron.InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Chiron.InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 33 for "HasControlElements", the last inverse before the type-specific attribute.
        /// </summary>
        public override Chiron.InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return ((Chiron.InverseType<IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Chiron.InverseType<IfcRelFlowControlElements>))));
            }
            protected set
            {
                throw new Chiron.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 34 is the highest slot: "PredefinedType" is __attributeNames[33], and 34 names
        /// plus the model slot give the 35-element array built in the constructor; an attribute
        /// added here would need a new name at the end and index 35.
        /// </summary>
        public override IfcMedicalDeviceTypeEnum PredefinedType
        {
            get
            {
                // The result is unboxed to the enum type, so a null or non-enum value coming back
                // from the factory throws instead of returning a default.
                return ((IfcMedicalDeviceTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcMedicalDeviceTypeEnum))));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcMedicalDeviceTypeEnum), false);
            }
        }
		/// <summary>
		/// Gives all attribute's names of this type including attributes of super types.</summary>
        /// <returns>The attribute list</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        public new static string[] __getAttributeNames()
        {
            // The new modifier hides the inherited static method, so callers get this type's full
            // list only when they call it through IfcMedicalDevice_Impl; the array returned is the
            // shared static instance.
            return __attributeNames;
        }
        /// <summary>
        /// Static so every instance reports the same facade type through getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcMedicalDevice);
        /// <summary>
        /// Order is significant: position i in this array is the attribute served by property index
        /// i+1, and its Length sets the size of each instance's data array.
        /// </summary>
        private static string[] __attributeNames = new string[] {
                "GlobalId",
                "OwnerHistory",
                "Name",
                "Description",
                "HasAssignments",
                "Nests",
                "IsNestedBy",
                "HasContext",
                "IsDecomposedBy",
                "Decomposes",
                "HasAssociations",
                "ObjectType",
                "IsDeclaredBy",
                "Declares",
                "IsTypedBy",
                "IsDefinedBy",
                "ObjectPlacement",
                "Representation",
                "ReferencedBy",
                "Tag",
                "FillsVoids",
                "ConnectedTo",
                "IsInterferedByElements",
                "InterferesElements",
                "HasProjections",
                "ReferencedInStructures",
                "HasOpenings",
                "IsConnectionRealization",
                "ProvidesBoundaries",
                "ConnectedFrom",
                "ContainedInStructure",
                "HasPorts",
                "HasControlElements",
                "PredefinedType"};
    }
}
