/*
 * Implements the IfcZone entity as an object whose attribute values are read and written through
 * static ModelFactoryImpl helpers by slot number, not held in typed fields. The constructor builds
 * an object array with the model in slot 0 and one slot for each entry of __attributeNames. Every
 * property passes the IFC4 schema type, this instance, its slot number and its declared type to
 * getAttrValue or setAttrValue. Inverse-relationship properties are read-only, because their
 * protected setters throw. The slot numbers used by the properties follow the order of
 * __attributeNames, so a property's number and its name's position must stay aligned.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Instances are created with a model object and expose the IfcZone members by forwarding each
    /// one to the factory helpers with a fixed slot index.
    /// </summary>
    public class IfcZone_Impl : IfcZone, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the object array built in the constructor. Index 0 is the model, and indexes 1 to
        /// 19 line up with the 19 attribute names. It is typed as object, so callers of __getData
        /// get the array without its element type.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }
        /// <summary>
        /// Each attribute accessor below passes this IFC4 type as the first argument to the factory
        /// helpers, so changing it changes the schema that every get and set is resolved against.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// The key is the instance itself, so two IfcZone_Impl objects are the same entity only if
        /// they are the same reference.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        /// <summary>
        /// Returns the static IfcZone interface type instead of GetType(), so callers see the
        /// facade type rather than this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// The model argument is stored as it is, with no null check, so a null model ends up in
        /// slot 0.
        /// </summary>
        public IfcZone_Impl(object model)
        {
            // The length is one more than the name count so that slot 0 can hold the model. With
            // 19 names the array has 20 elements, and slot n (1 to 19) pairs with
            // __attributeNames[n - 1]. __attributeNames is a static initializer, so it is already
            // set when this first runs.
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }
        /// <summary>
        /// Static factory that only calls the constructor. It gives generic code a creation hook it
        /// can reach by name without calling new.
        /// </summary>
        public static IfcZone_Impl __create(object model)
        {
            return new IfcZone_Impl(model);
        }
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Slot 1 is GlobalId, the first attribute name. The double cast through object
                // turns the helper's result into IfcGloballyUniqueId. A non-null value of another
                // type throws InvalidCastException here.
                return (IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter here that passes true as the final argument. Every other
                // writable attribute passes false.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, (object)value, typeof(IfcGloballyUniqueId), true);
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, (object)value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Asks the factory to create the element for slot 2. It passes both the declared type
        /// IfcOwnerHistory and the caller's type argument, and casts the result back to
        /// IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get
            {
                // Slot 3, matching "Name" at position 2 of __attributeNames.
                return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, (object)value, typeof(IfcLabel), false);
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, (object)value, typeof(IfcText), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Slot 5 begins the run of inverse attributes. For these, only the getter works,
                // and the result is cast to the matching InverseType.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            // The setter is protected, so only this class or a subclass can call it, and it always
            // throws NoWriteException. The same pattern repeats for every InverseType property
            // below.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get
            {
                // Nests (slot 6) and IsNestedBy (slot 7) both read InverseType of IfcRelNests.
                // Only their slot numbers tell them apart, so swapping the numbers would swap the
                // values silently.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                // IsDecomposedBy (slot 9) and Decomposes (slot 10) share the type InverseType of
                // IfcRelAggregates, so the slot index alone selects which list is returned.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcLabel ObjectType
        {
            get
            {
                // Slot 12 is a plain writable attribute placed between inverse slots, which
                // follows the order of __attributeNames rather than grouping by kind.
                return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, (object)value, typeof(IfcLabel), false);
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                // IsDeclaredBy (slot 13) and Declares (slot 14) share one InverseType of
                // IfcRelDefinesByObject, and only the index separates them.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> IsGroupedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicesBuildings
        {
            get
            {
                // Slot 18 is the last inverse attribute, ServicesBuildings, at position 17 of
                // __attributeNames.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcLabel LongName
        {
            get
            {
                // Slot 19 is the highest index and matches the last name, "LongName". It is also
                // the last valid index of the 20-element data array.
                return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, (object)value, typeof(IfcLabel), false);
            }
        }
        /// <summary>
        /// Static, so every instance shares one facade type, and getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcZone);
        /// <summary>
        /// The order of these names fixes the slot numbers used by the properties: name i is slot i
        /// + 1. Inserting, removing or reordering a name shifts every later slot and also changes
        /// the array size in the constructor.
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "IsGroupedBy", "ServicesBuildings", "LongName" };
        public static string[] __getAttributeNames()
        {
            // Returns the static array itself, not a copy, so a caller that writes into it changes
            // the names seen by every later caller.
            return __attributeNames;
        }
    }
}
