/*
 * Backs one IfcSensor entity in the IFC4 schema with no typed fields, only an object array whose
 * slot 0 keeps the owning model. Each of the 34 properties forwards to ModelFactoryImpl with the
 * IFC4 schema type, this instance and a number from 1 to 34 equal to the attribute's position in
 * __attributeNames plus one. Plain attributes have working getters and setters. OwnerHistory,
 * ObjectPlacement and Representation also have *_new methods that ask ModelFactoryImpl to create
 * the value. The inverse relationship attributes are read-only, because their protected setters
 * throw NoWriteException. __getAttributeNames exposes the name order that ties these numbers to
 * names.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    
    
    public class IfcSensor_Impl : IfcSensor, NoEDMObject {
        
        /// <summary>
        /// After construction this always holds an object[] of 35 slots: slot 0 for the model and
        /// slots 1 to 34 for the attributes.
        /// </summary>
        protected object __data;
        
        public object __getData() {
            return __data;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The key is the instance reference itself. No attribute value, GlobalId included, takes
        /// part in it.
        /// </summary>
        public override object getEntityKey() {
            return this;
		    }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// This field is static, so every IfcSensor_Impl reports the IfcSensor type as its facade
        /// rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcSensor);
        
        /// <summary>
        /// With 34 names the array gets 35 slots. a[0] is the model, and a[1] to a[34] start as
        /// null because a new object[] is null-filled.
        /// </summary>
        public IfcSensor_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
			      a[0] = model;
			      __data = a;
        }
        
        /// <summary>
        /// Has the same effect as calling the constructor, for callers that create instances
        /// through a static method.
        /// </summary>
        public static IfcSensor_Impl __create(object model) {
            return new IfcSensor_Impl(model);
        }
        
        /// <summary>
        /// Each number used below is this array's index plus one: GlobalId at index 0 uses 1, and
        /// PredefinedType at index 33 uses 34. Inserting or reordering a name without renumbering
        /// every property would leave names and numbers out of step.
        /// </summary>
        private static string[] __attributeNames = new string[34] {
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
                "AssignedToFlowElement",
                "PredefinedType"};
        
        /// <summary>
        /// GlobalId is the only setter in this class that passes true as the last argument to
        /// setAttrValue; every other setter passes false.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// Asks ModelFactoryImpl to build the value for attribute 2, passing the caller's type next
        /// to the declared IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type)));
        }
        
        /// <summary>
        /// The getter casts whatever ModelFactoryImpl returns to IfcLabel, so a stored value of
        /// another type makes the cast throw.
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }
        
        /// <summary>
        /// Starts the first run of inverse attributes, numbers 5 to 11. Each has a getter only in
        /// effect, because its protected setter always throws NoWriteException, so none of them can
        /// be assigned through these properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests, so only their numbers, 6 and 7,
        /// tell them apart. Swapping the numbers would silently swap the two attributes without any
        /// type error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy and Decomposes likewise share IfcRelAggregates and differ only in numbers
        /// 9 and 10.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ObjectType sits between two runs of inverse attributes at number 12, matching its place
        /// in __attributeNames. Unlike its neighbours, it can be written.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// IsDeclaredBy at 13 and Declares at 14 share IfcRelDefinesByObject, so the number alone
        /// selects which one is read.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsTypedBy and IsDefinedBy, at 15 and 16, close this run of inverse attributes before the
        /// writable ObjectPlacement and Representation.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }
        
        /// <summary>
        /// Follows the same creation path as OwnerHistory_new, here for attribute 17 with
        /// IfcObjectPlacement as the declared type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type)));
        }
        
        public override IfcProductRepresentation Representation {
            get {
                return ((IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }
        
        /// <summary>
        /// Creates the value for attribute 18 with IfcProductRepresentation as the declared type
        /// and the caller's type passed alongside.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type)));
        }
        
        /// <summary>
        /// ReferencedBy, at 19, is the only inverse attribute between Representation and Tag.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Tag, at 20, is the last writable attribute before the long run of inverse attributes
        /// from 21 to 33.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return ((IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ConnectedTo at 22 and ConnectedFrom at 30 both hold IfcRelConnectsElements, so the
        /// number is the only thing separating the two.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsInterferedByElements at 23 and InterferesElements at 24 share IfcRelInterferesElements
        /// and differ only in their numbers.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// HasOpenings at 27 holds IfcRelVoidsElement, while FillsVoids at 21 holds
        /// IfcRelFillsElement, so despite similar names they read different attribute slots and
        /// types.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Paired with ConnectedTo; keep both numbers in step with __attributeNames if either name
        /// moves.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// This is the last inverse attribute, number 33; only PredefinedType follows it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Number 34 is the highest used and equals __attributeNames.Length. The getter casts to
        /// IfcSensorTypeEnum, and the setter passes false like every setter except GlobalId.
        /// </summary>
        public override IfcSensorTypeEnum PredefinedType {
            get {
                return ((IfcSensorTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcSensorTypeEnum))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcSensorTypeEnum), false);
            }
        }
        
        /// <summary>
        /// Returns the shared static array rather than a copy, so a caller that edits it changes
        /// the name order seen by every IfcSensor_Impl.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
