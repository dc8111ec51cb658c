/*
 * Implements the IfcDistributionChamberElement facade without typed backing fields. The
 * constructor allocates one object array: slot 0 holds the model, and there is one further slot
 * for each name in __attributeNames. Every property reads or writes by attribute index through
 * ModelFactoryImpl.getAttrValue and setAttrValue, passing the schema type from __getSchemaType,
 * the instance itself, a 1-based index into the name list and the expected .NET type. Inverse
 * attributes can only be read, because their setters throw NoWriteException. The three _new
 * methods pass element creation for OwnerHistory, ObjectPlacement and Representation to
 * createAttrElement.
 */
using Melvedex.Express.schemas.IFC4.impl.noedm;


namespace Melvedex.Express.schemas.IFC4.impl.noedm{
    /// <summary>
    /// The class derives from the facade type, which supplies the abstract or virtual members
    /// overridden below. It also implements NoEDMObject, so the runtime can reach the raw storage
    /// through __getData and the schema through __getSchemaType.
    /// </summary>
    public class IfcDistributionChamberElement_Impl : IfcDistributionChamberElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// Set once by the constructor to an object array of length __attributeNames.Length + 1,
        /// which is 35 here. It is typed as object, so code that reads it through __getData has to
        /// cast it back to an array itself.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the storage array itself rather than a copy, so any change made through the
        /// returned reference is seen by this instance's accessors on their next call.
        /// </summary>
        public object __getData(){
            return __data;
        }

        /// <summary>
        /// Every accessor below passes this value as the first argument to ModelFactoryImpl.
        /// Changing it would make the runtime resolve the indices 1 to 34 against a different
        /// schema's attribute list.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself is returned as the key, and the key is not computed from any
        /// attribute value. Writing a new GlobalId or Name therefore leaves the key unchanged.
        /// </summary>
        public override System.Object getEntityKey() {
            return this;
        }

        /// <summary>
        /// Reports the facade type IfcDistributionChamberElement, not
        /// IfcDistributionChamberElement_Impl, so code asking for the entity's type sees the public
        /// type rather than this implementation class.
        /// </summary>
        public override System.Type getFacadeType(){
            return __facadeType;
        }

        /// <summary>
        /// This field is declared below members that read it, but static field initializers run
        /// before any static or instance member is used, so getFacadeType never sees null.
        /// </summary>
        protected static System.Type __facadeType  = typeof( IfcDistributionChamberElement );

        /// <summary>
        /// Builds the storage for a new, empty entity that belongs to the given model. With 34
        /// attribute names the array has 35 slots. Index 0 is the model, and indices 1 to 34 match
        /// the indices the property accessors pass, so PredefinedType at index 34 uses the last
        /// slot.
        /// </summary>
        public IfcDistributionChamberElement_Impl (System.Object model){
            // The +1 reserves slot 0 for the model. Without it, the attribute at index 34 would
            // fall outside an array sized only to the name count.
            System.Object[] args = new System.Object[__attributeNames.Length+1];
            args[0] = model;
            // Slots 1 to 34 are left null by array creation; nothing is written to them until a
            // setter or a _new method runs.
            __data = args;
        }

        /// <summary>
        /// Static factory that only forwards to the constructor, giving callers a way to create an
        /// instance without naming the constructor.
        /// </summary>
        public static IfcDistributionChamberElement_Impl   __create (System.Object model ) {
            return new  IfcDistributionChamberElement_Impl (model );
        }


        /// <summary>
        /// First entry of __attributeNames, so it uses index 1; in general index i corresponds to
        /// __attributeNames[i - 1].
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, (typeof(IfcGloballyUniqueId)));
            }

            set {
                // This is the only setAttrValue call whose last argument is true; every other
                // setter passes false. Changing that flag on any setter changes what the runtime
                // is told about that attribute.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (System.Object)value,   typeof(  IfcGloballyUniqueId), true);
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, (typeof(IfcOwnerHistory)));
            }

            set {
                // Index 2 is shared with OwnerHistory_new, so both the plain setter and the
                // creation method act on the same attribute.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (System.Object)value,   typeof(  IfcOwnerHistory), false);
            }
        }


        /// <summary>
        /// Asks the runtime to create an element for attribute 2. It passes both the declared type
        /// IfcOwnerHistory and the caller's requested type, then casts the result to
        /// IfcOwnerHistory. If the returned object is not an IfcOwnerHistory, the cast throws
        /// InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory   OwnerHistory_new  (System.Type type) {
		    return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type );
	    }

        public override IfcLabel Name {
            get {
                // The getter casts whatever object the runtime returns for index 3 to IfcLabel. A
                // wrong index or type pairing here shows up as a cast failure at read time, not at
                // compile time.
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, (typeof(IfcLabel)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (System.Object)value,   typeof(  IfcLabel), false);
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, (typeof(IfcText)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (System.Object)value,   typeof(  IfcText), false);
            }
        }

        /// <summary>
        /// This is the first of 25 inverse attributes. Their values come only from getAttrValue at
        /// their own index, and each setter is protected and always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssigns >   HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssigns >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssigns >)));
            }

            protected set {
                // The setter is protected, so outside code cannot assign at all, and a subclass
                // that tries gets NoWriteException at run time.
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >   Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >   IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelNests >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelDeclares >   HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelDeclares >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelDeclares >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >   IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >   Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelAggregates >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssociates >   HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssociates >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssociates >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        /// <summary>
        /// ObjectType sits at index 12, between inverse attributes. Indices follow the order of
        /// __attributeNames, not the split between writable and inverse members, so inserting a
        /// name shifts every later index.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, (typeof(IfcLabel)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, (System.Object)value,   typeof(  IfcLabel), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >   IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >   Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByObject >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByType >   IsTypedBy {
            get {
                // The generic argument in both the property type and the typeof passed to
                // getAttrValue must match, because the returned object is cast to exactly that
                // InverseType.
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByType >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByType >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByProperties >   IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByProperties >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelDefinesByProperties >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        /// <summary>
        /// Writable attribute at index 17; the setter stores the value directly, while
        /// ObjectPlacement_new asks the runtime to create one.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, (typeof(IfcObjectPlacement)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, (System.Object)value,   typeof(  IfcObjectPlacement), false);
            }
        }


        /// <summary>
        /// Works like OwnerHistory_new but for index 17. The caller's type is passed through
        /// unchanged, and the result must be castable to IfcObjectPlacement or the cast throws.
        /// </summary>
        public override IfcObjectPlacement   ObjectPlacement_new  (System.Type type) {
		    return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type );
	    }

        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, (typeof(IfcProductRepresentation)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, (System.Object)value,   typeof(  IfcProductRepresentation), false);
            }
        }


        /// <summary>
        /// Same creation path for index 18. The created element is cast to IfcProductRepresentation
        /// before it is returned to the caller.
        /// </summary>
        public override IfcProductRepresentation   Representation_new  (System.Type type) {
		    return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type );
	    }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssignsToProduct >   ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssignsToProduct >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelAssignsToProduct >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        /// <summary>
        /// Tag at index 20 is the last writable attribute before the run of inverse attributes from
        /// 21 to 33.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, (typeof(IfcIdentifier)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, (System.Object)value,   typeof(  IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Inverse attributes 21 to 33 continue here, each reading its own slot with its own
        /// InverseType argument and refusing writes.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelFillsElement >   FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelFillsElement >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelFillsElement >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >   ConnectedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >   IsInterferedByElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >   InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelInterferesElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelProjectsElement >   HasProjections {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelProjectsElement >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelProjectsElement >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelReferencedInSpatialStructure >   ReferencedInStructures {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelReferencedInSpatialStructure >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelReferencedInSpatialStructure >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelVoidsElement >   HasOpenings {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelVoidsElement >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelVoidsElement >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsWithRealizingElements >   IsConnectionRealization {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsWithRealizingElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsWithRealizingElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelSpaceBoundary >   ProvidesBoundaries {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelSpaceBoundary >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelSpaceBoundary >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        /// <summary>
        /// ConnectedFrom and ConnectedTo both use InverseType of IfcRelConnectsElements. They
        /// differ only in index, 30 against 22, so swapping the two numbers would exchange their
        /// contents without any type error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >   ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelContainedInSpatialStructure >   ContainedInStructure {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelContainedInSpatialStructure >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelContainedInSpatialStructure >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsPortToElement >   HasPorts {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsPortToElement >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelConnectsPortToElement >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType < IfcRelFlowControlElements >   HasControlElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType < IfcRelFlowControlElements >)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, (typeof(Melvedex.Express.runtime.basetypes.InverseType < IfcRelFlowControlElements >)));
            }

            protected set {
                throw new  Melvedex.Express.runtime.basetypes.NoWriteException (  "Not allowed to write into redeclared or derived field." );
            }
        }

        /// <summary>
        /// PredefinedType at index 34 is the last attribute and uses the final slot of the
        /// 35-element array.
        /// </summary>
        public override IfcDistributionChamberElementTypeEnum PredefinedType {
            get {
                // The value returned for index 34 is cast to
                // IfcDistributionChamberElementTypeEnum, so the runtime must hand back an object
                // of exactly that type.
                return (IfcDistributionChamberElementTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, (typeof(IfcDistributionChamberElementTypeEnum)));
            }

            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, (System.Object)value,   typeof(  IfcDistributionChamberElementTypeEnum), false);
            }
        }
        /// <summary>
        /// The order of this array defines the attribute indices. Name k, counted from 1, is the
        /// index its property passes, for example Tag is the 20th name and uses 20. Its length also
        /// sizes the storage array in the constructor.
        /// </summary>
        private static string[] __attributeNames = new string [] {  "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };

        /// <summary>
        /// Returns the shared static array itself, not a copy. A caller that overwrites an element
        /// changes the names seen by every other caller, though not the array length the
        /// constructor relies on.
        /// </summary>
        public static string[] __getAttributeNames () {
            return __attributeNames ;
        }
    }
}
