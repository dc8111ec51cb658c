/*
 * Holds one IFC4 duct silencer entity whose 34 attributes are all read and written through
 * ModelFactoryImpl rather than through fields of its own. The constructor builds an object array
 * with the model in slot 0 and room for one value per name in __attributeNames. Each property
 * passes the schema type, this instance, a fixed index from 1 to 34 and the expected type to the
 * factory. The indexes follow the order of __attributeNames, so the name at array position i
 * belongs to index i + 1. Nine attributes have public setters, the 25 of InverseType have setters
 * that only throw NoWriteException, and three also get a _new method that asks the factory to
 * create the element.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    /// <summary>
    /// Derives from the IfcDuctSilencer facade and adds the NoEDMObject members __getData and
    /// __getSchemaType; every accessor below calls __getSchemaType.
    /// </summary>
    public class IfcDuctSilencer_Impl : Melvedex.Express.schemas.IFC4.IfcDuctSilencer, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Starts null and is set by the constructor to an object array; no other member of this
        /// class assigns it.
        /// </summary>
        protected object __data = null;
        /// <summary>
        /// Returns the array typed as object, so callers must cast it to object[] to reach slot 0,
        /// the model passed to the constructor.
        /// </summary>
        public object __getData() {
            return __data;
        }
        /// <summary>
        /// Every attribute call passes this as its first argument, so each read and write is tied
        /// to the IFC4 schema type rather than to the entity class.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Uses the instance itself as its key, so no separate id is allocated and the key is
        /// exactly this object.
        /// </summary>
        public override System.Object getEntityKey() {
            return this;
        }
        /// <summary>
        /// Reports the IfcDuctSilencer type held in the static __facadeType, not this _Impl class,
        /// so callers that look up behavior by type see the facade.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// The model is stored but not inspected here; a null model is accepted and simply stored
        /// in slot 0.
        /// </summary>
        public IfcDuctSilencer_Impl(System.Object model) {
            // Sizes the array as one slot per attribute name plus one: 34 names give 35 slots,
            // indexes 0 to 34. Indexes 1 through 34, the same numbers the properties pass to the
            // factory, therefore all fall inside the array, and slot 0 is left for the model.
            System.Object[] data = new System.Object[__attributeNames.Length + 1];
            data[0] = model;
            // At this point slots 1 to 34 hold null, the default for a new object array.
            __data = data;
        }
        /// <summary>
        /// A static factory that does nothing beyond the constructor, giving callers a method to
        /// call instead of new; it returns the concrete _Impl type, not the facade.
        /// </summary>
        public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcDuctSilencer_Impl __create(System.Object model) {
            return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcDuctSilencer_Impl(model);
        }
        /// <summary>
        /// GlobalId is index 1, the first name in __attributeNames. The getter casts whatever the
        /// factory returns, so a returned object of another type fails with InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set {
                // GlobalId is the only attribute whose setter passes true as the last factory
                // argument; every other setter here passes false, so that flag must be kept when
                // editing this setter.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        /// <summary>
        /// OwnerHistory, index 2, can be set to an existing object through this setter or created
        /// through OwnerHistory_new below; both use the same index and declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Passes both the declared attribute type and the caller's type to the factory for index
        /// 2. The result is cast back to IfcOwnerHistory, so whatever the factory returns must be
        /// an IfcOwnerHistory or the cast throws.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        /// <summary>
        /// Name is index 3, and array position 2 holds "Name", one less than the index. Like
        /// Description and ObjectType, it differs from its neighbours only by index and type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// Description, index 4, uses the IfcText type, which the factory receives as the expected
        /// type for both the read and the write.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        /// <summary>
        /// HasAssignments, index 5, opens the run of InverseType properties. These are read through
        /// the same getAttrValue call as plain attributes, only with the generic InverseType of the
        /// relation as the expected type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            // The setter is protected and throws unconditionally, so outside code cannot compile a
            // write, and derived code that tries one fails at run time with NoWriteException.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests, index 6, and IsNestedBy, index 7, share the element type IfcRelNests, so only the
        /// index tells the factory which of the two is meant; swapping the numbers would swap the
        /// results without any cast error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasContext, index 8, is the only InverseType here over IfcRelDeclares.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy, index 9, and Decomposes, index 10, both use InverseType of
        /// IfcRelAggregates, so, as with Nests, the index alone separates them.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasAssociations takes index 11, the last InverseType before the writable ObjectType at
        /// 12 breaks the run.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ObjectType, index 12, is an IfcLabel like Name at index 3. The two differ only in index,
        /// so a wrong number here would read or overwrite Name without any type error.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// IsDeclaredBy, index 13, and Declares, index 14, both over IfcRelDefinesByObject, form
        /// another pair told apart only by index.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsTypedBy, index 15, and IsDefinedBy, index 16, end this InverseType run before the
        /// placement attributes at 17 and 18.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ObjectPlacement, index 17, has both a setter and ObjectPlacement_new. The setter stores
        /// a given placement, while the _new method has the factory build one from a caller-chosen
        /// type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
            }
        }
        /// <summary>
        /// Same pattern as OwnerHistory_new, but for index 17; the type argument is passed on
        /// unchecked here, so any check on it is the factory's.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }
        /// <summary>
        /// Representation, index 18, is the third and last attribute with a _new companion.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
            }
        }
        /// <summary>
        /// Creates through index 18 with IfcProductRepresentation as the declared type, and hands
        /// the caller's type to the factory as given.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, (System.Int32) 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }
        /// <summary>
        /// ReferencedBy, index 19, sits between the writable Representation and Tag. The index
        /// order therefore interleaves read-only and writable attributes and cannot be regrouped
        /// without renumbering both the properties and __attributeNames.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Tag, index 20, is an IfcIdentifier and the last plain attribute before the long
        /// InverseType run from 21 to 33.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        /// <summary>
        /// FillsVoids, index 21, starts that run; each of these getters differs from the others
        /// only in index and relation type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo, index 22, and ConnectedFrom, index 30, both use IfcRelConnectsElements and
        /// sit eight indexes apart, so only the number keeps the two apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements, index 23, and InterferesElements, index 24, are another
        /// same-type pair over IfcRelInterferesElements, separated only by index.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasProjections at 25 and ReferencedInStructures at 26 each have a relation type used by
        /// no other property here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasOpenings at 27 and IsConnectionRealization at 28 follow the same read-only pattern,
        /// and their setters throw like the rest.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ProvidesBoundaries at 29 comes just before ConnectedFrom at 30, the partner of
        /// ConnectedTo at 22.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ContainedInStructure, index 31, reads the IfcRelContainedInSpatialStructure relation,
        /// which is distinct from the one ReferencedInStructures reads at 26.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasPorts, index 32, and HasControlElements, index 33, close the run of InverseType
        /// attributes.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// PredefinedType, index 34, is the last attribute and the last name in __attributeNames,
        /// so its index equals the highest index the constructor's array can hold. A new attribute
        /// would need index 35 and a new name at the end to keep the two in step.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDuctSilencerTypeEnum PredefinedType {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuctSilencerTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (System.Int32) 34, typeof(Melvedex.Express.schemas.IFC4.IfcDuctSilencerTypeEnum));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, (System.Int32) 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuctSilencerTypeEnum), false);
            }
        }
        /// <summary>
        /// Hands out the static array itself rather than a copy. Its length fixes the array size in
        /// the constructor, and since C# arrays cannot be resized, callers can alter the entries
        /// but not that size.
        /// </summary>
        public static System.String[] __getAttributeNames() {
            return __attributeNames;
        }
        /// <summary>
        /// Static and protected, so it is set once when the class is first used and shared by all
        /// instances; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDuctSilencer);
        /// <summary>
        /// Static readonly, so it is filled before any constructor runs and reads its Length. The
        /// 34 entries must stay in the order of the index numbers the properties pass, from
        /// position 0 for index 1 through position 33 for index 34.
        /// </summary>
        private readonly static System.String[] __attributeNames = new System.String[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
    }
}
