/*
 * Backs an applied value entity with a model-tagged object array and routes each of its eleven
 * attributes through ModelFactoryImpl by one-based index. The constructor sizes the array from
 * __attributeNames, so the name list and the hard-coded indexes in the accessors must stay in the
 * same order. Ten attributes are readable and writable. The inverse HasExternalReference is
 * read-only, and its setter throws. Three creator methods let a caller build a new select value,
 * unit basis or component list directly inside this entity rather than constructing it separately.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcAppliedValue_Impl : IfcAppliedValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        /// <summary>
        /// Holds the object[] created by the constructor, typed as object, so readers through
        /// __getData must cast it back themselves.
        /// </summary>
        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the object reference itself, so identity follows the instance and no stored
        /// identifier is needed.
        /// </summary>
        public override object getEntityKey() {
            return (object)this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// With eleven attribute names the array has twelve slots. Slot 0 holds the model, and
        /// slots 1 to 11 match the indexes used below, from Name at 1 to HasExternalReference at
        /// 11. Static field initialisers run before the first instance is constructed, so
        /// __attributeNames is already set when its Length is read here.
        /// </summary>
        public  IfcAppliedValue_Impl(object model) {
            object[] temp = new object[__attributeNames.Length + 1];
            temp[0] = model;

            __data = temp;
        }
    
        public static IfcAppliedValue_Impl __create(object model) {
            return new IfcAppliedValue_Impl(model);
        }


        /// <summary>
        /// Name and Category are both IfcLabel at indexes 1 and 7. Only the index distinguishes
        /// them, so each accessor's number must match that name's place in __attributeNames.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// The declared type here is the select type IfcAppliedValueSelect, so the value read back
        /// may be any type the factory returns that is castable to it. AppliedValue_new is the way
        /// to create one of a specific member type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect AppliedValue {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcMeasureWithUnit UnitBasis {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcMeasureWithUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcMeasureWithUnit)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcMeasureWithUnit), false);
            }
        }

        /// <summary>
        /// ApplicableDate at 5 and FixedUntilDate at 6 share the IfcDate type. The only difference
        /// between them is the index passed to the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDate ApplicableDate {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcDate) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcDate)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcDate), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcDate FixedUntilDate {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcDate) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcDate)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcDate), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Category {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Condition {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Index 9 is the ninth name, "ArithmeticOperator". The value is cast to
        /// IfcArithmeticOperatorEnum exactly as the other attributes are, through the shared
        /// getAttrValue call.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcArithmeticOperatorEnum ArithmeticOperator {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcArithmeticOperatorEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcArithmeticOperatorEnum)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, value, typeof(Melvedex.Express.schemas.IFC4.IfcArithmeticOperatorEnum), false);
            }
        }

        /// <summary>
        /// Components is a list whose element type is this same entity type, so applied values can
        /// nest inside one another. Index 10 places it just before the inverse attribute in the
        /// array.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue> Components {
            get {
                return ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue>)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue>), false);
            }
        }

        /// <summary>
        /// This is the single inverse attribute of this entity, at the last index, 11. Its getter
        /// works like the others, but the protected setter always throws NoWriteException, so no
        /// code path here writes it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Returns the shared static name array itself rather than a copy, so all instances and
        /// callers see the same eleven entries.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }


        protected static System.Type __facadeType = typeof(IfcAppliedValue);
    
        /// <summary>
        /// The order of these names defines the indexes: each accessor passes its name's position
        /// plus one. For example, "UnitBasis" is at position 3 and its accessors use 4.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "Name", "Description", "AppliedValue", "UnitBasis", "ApplicableDate", "FixedUntilDate", "Category", "Condition", "ArithmeticOperator", "Components", "HasExternalReference"
        };

        /// <summary>
        /// Creates a new element for the AppliedValue select at index 3, with the caller choosing
        /// the concrete runtime type. The result is cast to the select type, and a non-matching
        /// object throws InvalidCastException.
        /// </summary>
        public override IfcAppliedValueSelect AppliedValue_new(System.Type type) {
            return (IfcAppliedValueSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect), type);
        }

        /// <summary>
        /// Same pattern as AppliedValue_new, but for UnitBasis at index 4 and cast to
        /// IfcMeasureWithUnit.
        /// </summary>
        public override IfcMeasureWithUnit UnitBasis_new(System.Type type) {
            return (IfcMeasureWithUnit)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcMeasureWithUnit), type);
        }

        /// <summary>
        /// Creates the Components list at index 10 through createAttrAggr. It passes null where the
        /// element creators pass a caller-chosen type, so no type argument is taken.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue> Components_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue>), null);
        }

    }
} 
