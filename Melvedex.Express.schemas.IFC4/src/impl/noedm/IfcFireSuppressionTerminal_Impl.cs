/*
 * Holds one IFC4 fire suppression terminal entity as an object array and routes every attribute
 * read and write through ModelFactoryImpl. The constructor puts the owning model in slot 0 of an
 * array sized one larger than the static attribute-name table. Each property passes the schema
 * type, this instance and a fixed attribute index to ModelFactoryImpl, then casts the result. That
 * index is the attribute's position in __attributeNames plus one. Nine attributes have public
 * setters; the other 25 have protected setters that throw NoWriteException, so a reordered or
 * resized name table must be matched by new indices in every accessor.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl;
 
 
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    
    
    /// <summary>
    /// Overrides each IfcFireSuppressionTerminal attribute with a forwarding accessor and
    /// implements NoEDMObject through __getData, __getSchemaType, getEntityKey and getFacadeType.
    /// </summary>
    public class IfcFireSuppressionTerminal_Impl : IfcFireSuppressionTerminal, NoEDMObject {
        
        /// <summary>
        /// Set once by the constructor to an object[] whose element 0 is the model; the remaining
        /// 34 elements line up with the attribute indices 1 to 34 that the accessors pass.
        /// </summary>
        protected object __data;
        
        /// <summary>
        /// Returns the array reference itself, so changes a caller makes to its elements are
        /// changes to this entity's storage.
        /// </summary>
        public object __getData() {
            return __data;
        }
        
        /// <summary>
        /// Every accessor passes this schema type as the first argument to ModelFactoryImpl, so all
        /// attribute handling for this entity is done under IFC4.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The instance reference is the key, so two distinct instances are distinct keys even when
        /// all their attribute values are equal.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }
        
        /// <summary>
        /// Reports the interface type held in the static __facadeType, not the runtime type of this
        /// implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Static initializers run before any instance constructor, so __attributeNames is already
        /// filled when its Length is read here.
        /// </summary>
        public IfcFireSuppressionTerminal_Impl(object model) {
            // With 34 names the array has 35 slots: slot 0 for the model and slots 1 to 34 for the
            // attributes, matching the 1-based indices used below.
            object[] a = new object[__attributeNames.Length+1];
            // The model is stored as given, with no null check, so a null model simply lands in
            // slot 0.
            a[0]=model;
            __data=a;
        }
        
        /// <summary>
        /// Static factory that only forwards to the constructor, giving callers a creation method
        /// they can reach without calling new.
        /// </summary>
        public static IfcFireSuppressionTerminal_Impl __create(object model) {
            return new IfcFireSuppressionTerminal_Impl(model);
        }
        
 		//--------------------------------------------------------
        //----- Start of property getters and setters ------------
        //--------------------------------------------------------

        public override IfcGloballyUniqueId GlobalId {
            get {
                // Index 1 is GlobalId because it is element 0 of __attributeNames; the cast throws
                // InvalidCastException if ModelFactoryImpl returns a non-null object of another
                // type.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set {
                // GlobalId's setter is the only one here that passes true as the last argument;
                // every other setter passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set {
                // Index 2 matches element 1 of __attributeNames, OwnerHistory.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// Hands both the declared attribute type and the caller's requested type to
        /// createAttrElement for slot 2, then casts the result back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // If the created object is not an IfcOwnerHistory, this cast throws instead of
            // returning it.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory),type);
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        /// <summary>
        /// The inverse attributes from here on, at indices 5 to 11, 13 to 16, 19 and 21 to 33, can
        /// only be read; their values come solely from ModelFactoryImpl.getAttrValue.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                // Any write to this attribute from this class or a subclass ends in this
                // exception, and no value is passed to ModelFactoryImpl.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 12 equals ObjectType's position 11 in __attributeNames plus one, after the seven
        /// inverse attributes at 5 to 11.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }

        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
        
        /// <summary>
        /// Same pattern as OwnerHistory_new, aimed at slot 17, so the new element is created for
        /// the ObjectPlacement attribute.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement),type);
        }

        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
        
        /// <summary>
        /// Creates the element for slot 18; the result is cast to IfcProductRepresentation whatever
        /// type the caller asked for.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation),type);
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Worked index: "Tag" is element 19 of __attributeNames, so its accessors pass 20.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Indices 21 to 33 form an unbroken run of inverse attributes, each with a throwing
        /// protected setter.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// PredefinedType is the last name in the table, element 33, which gives 34, the highest
        /// index and the array's last slot.
        /// </summary>
        public override IfcFireSuppressionTerminalTypeEnum PredefinedType {
            get {
                // The object from getAttrValue is cast to the enum type, so its result type must
                // match IfcFireSuppressionTerminalTypeEnum.
                return (IfcFireSuppressionTerminalTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcFireSuppressionTerminalTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcFireSuppressionTerminalTypeEnum), false);
            }
        }

        //--------------------------------------------------------
        //----- End of property getters and setters --------------
        //--------------------------------------------------------
        
        protected static System.Type __facadeType = typeof(IfcFireSuppressionTerminal);
        /// <summary>
        /// Order matters: element k is the attribute that the accessors reach with index k+1, and
        /// Length sets the size of the constructor's array.
        /// </summary>
        private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
        
        /// <summary>
        /// Returns the shared static array rather than a copy, so element changes made by one
        /// caller are seen by every later caller; its length cannot change.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
