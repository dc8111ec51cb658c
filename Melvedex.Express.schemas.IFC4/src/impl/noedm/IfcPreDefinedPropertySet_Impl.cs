/*
 * Stores an IFC4 predefined property set with nine attributes. Four are stored and writable:
 * GlobalId, OwnerHistory, Name and Description. Five are inverse relations that can only be read.
 * Slot 0 of the array holds the model and indices 1 to 9 follow the order of __attributeNames. All
 * access goes through ModelFactoryImpl with the IFC4 schema type, and OwnerHistory_new asks the
 * factory to create the element for index 2.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPreDefinedPropertySet_Impl : IfcPreDefinedPropertySet, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        #region Impl
        protected object __data = null;

        /// <summary>
        /// Returns the constructor's array by reference, so callers that cast it can reach the
        /// model at index 0.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Identity of the entity is the instance itself, not its GlobalId attribute.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override System.Type getFacadeType() {  return __facadeType; }

        protected  static System.Type __facadeType = typeof(IfcPreDefinedPropertySet);

        /// <summary>
        /// Nine names give a ten-element array: index 0 holds the model and indices 1 to 9 start as
        /// null. The model argument is stored unchecked.
        /// </summary>
        public IfcPreDefinedPropertySet_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Thin static wrapper around the constructor with no extra behaviour.
        /// </summary>
        public static IfcPreDefinedPropertySet_Impl __create(object model)
        {
            return new IfcPreDefinedPropertySet_Impl(model);
        }

        /// <summary>
        /// The order fixes the indices: GlobalId through Description are 1 to 4, and the inverse
        /// relations HasContext through DefinesOccurrence are 5 to 9. Reordering entries without
        /// updating the literal indices in the properties breaks that mapping.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "HasContext",
            "HasAssociations",
            "DefinesType",
            "IsDefinedBy",
            "DefinesOccurrence",
        }
        ;
        #endregion Impl
        #region Attributes
        /// <summary>
        /// Reads index 1 and casts it to IfcGloballyUniqueId.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        1,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            // This is the only setter in these files that passes true as the last argument of
            // setAttrValue. Every other setter passes false.
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        2,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            // Stores an IfcOwnerHistory reference at index 2 with the final flag false.
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Passes the caller's type argument to createAttrElement for slot 2, the slot OwnerHistory
        /// uses, and casts the result to IfcOwnerHistory. That cast fails if the factory creates an
        /// object that is not an IfcOwnerHistory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        /// <summary>
        /// Name and Description use indices 3 and 4, with IfcLabel and IfcText as their declared
        /// types.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        3,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        4,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        /// <summary>
        /// The first inverse relation, at index 5. It and the four that follow have getters only
        /// reachable from outside, so their values come solely from the factory.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        5,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }

            // Protected, and throws NoWriteException on any call. The setters of HasAssociations,
            // DefinesType, IsDefinedBy and DefinesOccurrence behave the same way.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        6,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// DefinesType uses index 7, and its element type is IfcTypeObject rather than a
        /// relationship entity.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        7,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        8,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 9 is the last slot of the ten-element array.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        9,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion Attributes
        /// <summary>
        /// Hands out the static names array itself, so changes to its elements affect every
        /// instance of this class.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
