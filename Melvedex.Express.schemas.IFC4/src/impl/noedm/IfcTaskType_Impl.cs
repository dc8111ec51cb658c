/*
 * Implements the IfcTaskType entity on the same pattern: 20 attributes, each reached through
 * ModelFactoryImpl by its 1-based index, backed by one object array per instance whose slot 0
 * holds the model. Plain attributes have a working getter and setter. The nine inverse
 * relationship attributes can be read, but their setters throw NoWriteException on any write.
 * OwnerHistory_new and HasPropertySets_new ask the factory to create a new entity or a new set for
 * those attributes instead of assigning one. GlobalId is the only setter that passes true as the
 * last setAttrValue argument.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Index k of every property matches __attributeNames[k - 1], so inverse and explicit
    /// attributes share one numbering. For example, ApplicableOccurrence is 12 because the eleven
    /// names before it include seven inverses.
    /// </summary>
    public class IfcTaskType_Impl : IfcTaskType, NoEDMObject
    {
        /// <summary>
        /// Static and shared by every instance; getFacadeType returns it in place of the runtime
        /// class.
        /// </summary>
        static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcTaskType);
        /// <summary>
        /// The IFC4 type returned here is the first argument of every ModelFactoryImpl call in this
        /// class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the constructor's array typed as object; callers must cast it to object[] to
        /// reach the slots.
        /// </summary>
        public object __getData() {
            return __data;
        }
        protected object __data;

        /// <summary>
        /// 20 names give a 21-element array, slots 0 to 20: the model in slot 0, then one slot for
        /// each index from GlobalId at 1 to WorkMethod at 20. Inverse attributes get slots too,
        /// although this class never writes to them. The model argument is stored without a null
        /// check.
        /// </summary>
        public IfcTaskType_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        /// <summary>
        /// Static wrapper around the constructor, taking the same model argument.
        /// </summary>
        public static IfcTaskType_Impl __create(object model)
        {
            return new IfcTaskType_Impl(model);
        }
        /// <summary>
        /// Positions here fix every property's index, so inserting or reordering a name without
        /// renumbering the accessors after it misaligns all of them.
        /// </summary>
        static private System.String[] __attributeNames =
        {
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
             "ApplicableOccurrence",
             "HasPropertySets",
             "Types",
             "Identification",
             "LongDescription",
             "ProcessType",
             "OperatesOn",
             "PredefinedType",
             "WorkMethod"            
        };
        /// <summary>
        /// Identity is the instance reference, not the attribute values; two objects with the same
        /// GlobalId are still different keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set {
                 // This is the only setter here that passes true as the last setAttrValue
                 // argument; every other setter passes false. When copying a setter from another
                 // property, keep the flag that property had.
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Creates the referenced IfcOwnerHistory through createAttrElement at index 2, the same
        /// slot the OwnerHistory property reads, with the caller's type as the concrete type. The
        /// result must cast to IfcOwnerHistory or the call throws.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        /// <summary>
        /// An inverse attribute: the getter reads index 5 like any other. The setter is protected
        /// and always throws NoWriteException, so not even a subclass can assign it; values are
        /// only obtained through the getter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests but use separate indices, 6 and
        /// 7. Swapping the numbers would make each read the other's slot with no cast error to
        /// reveal it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes likewise share IfcRelAggregates, at 9 and 10, so only
        /// their indices tell them apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Index 12 is the first writable attribute after the run of seven inverses at indices 5 to
        /// 11.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        /// <summary>
        /// This set-valued attribute can be assigned whole through this setter or created through
        /// HasPropertySets_new; both use index 13.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
        {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
            }
        }
        /// <summary>
        /// Asks createAttrAggr for a new set at index 13, the slot the property above uses. It
        /// passes null as the last argument, where OwnerHistory_new passes the caller's type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
        }
        /// <summary>
        /// An inverse at index 14, placed between two writable attributes; its setter throws like
        /// the others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identification
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcText LongDescription
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel ProcessType
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// OperatesOn at index 18 is the last inverse; PredefinedType and WorkMethod after it are
        /// writable.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProcess> OperatesOn
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProcess>));
            }
            protected set {
                     throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The factory's object result is cast to IfcTaskTypeEnum, and the declared type is passed
        /// so the factory is told which type is expected.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcTaskTypeEnum PredefinedType
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcTaskTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.schemas.IFC4.IfcTaskTypeEnum));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(Melvedex.Express.schemas.IFC4.IfcTaskTypeEnum), false);
            }
        }
        /// <summary>
        /// Index 20 is the last slot of the 21-element array and the highest index this class uses.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel WorkMethod
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }


        /// <summary>
        /// Returns the static facade type rather than GetType(), so callers see the schema type
        /// instead of the _Impl class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller writing an element
        /// changes the names seen by every instance and every later call.
        /// </summary>
        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
