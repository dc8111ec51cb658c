/*
 * Stores an approval entity as a model-tagged object array and maps its fourteen attributes onto
 * one-based indexes that ModelFactoryImpl reads and writes. The first nine are plain or select
 * attributes with working setters. The last five are inverse collections whose getters read
 * through the factory and whose protected setters always throw. Two creator methods build the
 * requesting and giving actors in place with a caller-chosen concrete type. The index each
 * accessor passes equals its name's position in __attributeNames plus one, so the list and the
 * accessors must stay in step.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcApproval_Impl : IfcApproval, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// Holds the object[] made by the constructor. It is exposed unchanged through __getData.
        /// </summary>
        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself is the key, so entity identity is reference identity.
        /// </summary>
        public override object getEntityKey() {
            return (object)this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Fourteen names give an array of fifteen slots. Slot 0 holds the model, and slots 1 to 14
        /// run from Identifier to Relates. Adding a name to __attributeNames grows the array
        /// automatically, but the indexes below are hard-coded.
        /// </summary>
        public  IfcApproval_Impl(object model) {
            object[] temp = new object[__attributeNames.Length + 1];
            temp[0] = model;

            __data = temp;
        }
    
        public static IfcApproval_Impl __create(object model) {
            return new IfcApproval_Impl(model);
        }


        /// <summary>
        /// Index 1 is "Identifier". Name at 2 and Description at 3 follow in the same order as in
        /// __attributeNames.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identifier {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// TimeOfApproval at index 4 is cast to IfcDateTime. A null result passes through the cast,
        /// so an unset attribute reads as null if the factory returns null.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDateTime TimeOfApproval {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcDateTime) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }

        /// <summary>
        /// Status at 5 and Level at 6 are both IfcLabel, and only their indexes tell them apart.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Status {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Level {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Qualifier {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// RequestingApproval at 8 and GivingApproval at 9 share the select type IfcActorSelect.
        /// The paired _new methods below create either one with a concrete type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcActorSelect RequestingApproval {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcActorSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcActorSelect GivingApproval {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcActorSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, value, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), false);
            }
        }

        /// <summary>
        /// This is the first of five inverse attributes, at indexes 10 to 14. Each one can be read
        /// through the factory, and each one's protected setter throws NoWriteException
        /// unconditionally.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ApprovedObjects at 11 and ApprovedResources at 12 are inverse collections of different
        /// relationship types. They follow the same read-only pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesApproval> ApprovedObjects {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesApproval>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesApproval>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcResourceApprovalRelationship> ApprovedResources {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcResourceApprovalRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcResourceApprovalRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsRelatedWith at 13 and Relates at 14 have the identical element type
        /// IfcApprovalRelationship. Only the index separates them, so exchanging the numbers would
        /// exchange the two collections without any type error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship> IsRelatedWith {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship> Relates {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Returns the shared static array itself, so the same fourteen names are seen by every
        /// caller.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }


        protected static System.Type __facadeType = typeof(IfcApproval);
    
        /// <summary>
        /// Position plus one gives each accessor's index. For example, "GivingApproval" sits at
        /// position 8 and its accessors pass 9, while "Relates" at position 13 uses 14.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "Identifier", "Name", "Description", "TimeOfApproval", "Status", "Level", "Qualifier", "RequestingApproval", "GivingApproval", "HasExternalReferences", "ApprovedObjects", "ApprovedResources", "IsRelatedWith", "Relates"
        };

        /// <summary>
        /// Creates a new RequestingApproval element at index 8 of the caller's chosen type and
        /// casts it to IfcActorSelect. A non-matching object throws InvalidCastException.
        /// </summary>
        public override IfcActorSelect RequestingApproval_new(System.Type type) {
            return (IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), type);
        }

        /// <summary>
        /// Identical to RequestingApproval_new apart from the index, 9, which targets
        /// GivingApproval instead.
        /// </summary>
        public override IfcActorSelect GivingApproval_new(System.Type type) {
            return (IfcActorSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcActorSelect), type);
        }

    }
} 
