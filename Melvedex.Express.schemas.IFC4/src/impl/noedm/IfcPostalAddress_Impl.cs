/*
 * Stores an IFC4 postal address as an object array: slot 0 holds the owning model and the other
 * slots line up, in order, with the twelve names in __attributeNames. Each property passes its
 * slot number, the IFC4 schema type and the expected .NET type to ModelFactoryImpl.getAttrValue or
 * setAttrValue, then casts what comes back. OfPerson and OfOrganization are inverse attributes
 * that can only be read. AddressLines_new asks the factory for a new list bound to the
 * AddressLines slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Overrides the IfcPostalAddress members with factory calls. Also provides __getData and
    /// __getSchemaType for the NoEDMObject interface, which must be an interface because
    /// IfcPostalAddress is already the base class.
    /// </summary>
    public class IfcPostalAddress_Impl : IfcPostalAddress, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        #region Impl
        /// <summary>
        /// The constructor sets this to an array of length __attributeNames.Length + 1. It is
        /// declared as object, so code reading it through __getData must cast it to reach the model
        /// at index 0.
        /// </summary>
        protected object __data = null;

        /// <summary>
        /// Returns the stored array itself, not a copy, so writes through the result change this
        /// entity's storage.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Every attribute call in this class passes this type to ModelFactoryImpl. Access is
        /// therefore resolved against the IFC4 schema type, not against this class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance is its own key, so the key carries no separate identifier.
        /// </summary>
        public override object getEntityKey() { return this; }

        public override System.Type getFacadeType() {  return __facadeType; }

        /// <summary>
        /// Shared by all instances. getFacadeType reports IfcPostalAddress rather than
        /// IfcPostalAddress_Impl.
        /// </summary>
        protected  static System.Type __facadeType = typeof(IfcPostalAddress);

        /// <summary>
        /// Static initialisers run before the first instance exists, so __attributeNames.Length is
        /// available here. Twelve names give 13 elements: index 0 holds the model and indices 1 to
        /// 12 start as null. A null model is stored without any check.
        /// </summary>
        public IfcPostalAddress_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Only forwards to the constructor and adds no checks of its own.
        /// </summary>
        public static IfcPostalAddress_Impl __create(object model)
        {
            return new IfcPostalAddress_Impl(model);
        }

        /// <summary>
        /// A name's position fixes its attribute index as position + 1, because slot 0 is the
        /// model. For example, Purpose at position 0 uses index 1 and Country at position 11 uses
        /// index 12. Reordering the names without renumbering the properties would make the two
        /// disagree.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "Purpose",
            "Description",
            "UserDefinedPurpose",
            "OfPerson",
            "OfOrganization",
            "InternalLocation",
            "AddressLines",
            "PostalBox",
            "Town",
            "Region",
            "PostalCode",
            "Country",
        }
        ;
        #endregion Impl
        #region Attributes
        /// <summary>
        /// Reads index 1 and casts the result to IfcAddressTypeEnum, so the cast depends on the
        /// factory returning that type for this slot.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAddressTypeEnum Purpose
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcAddressTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        1,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcAddressTypeEnum));
            }
            // Every setter in this class passes false as the last argument. Only the slot number,
            // the value and the declared type differ between them.
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcAddressTypeEnum), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        2,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedPurpose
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
        /// <summary>
        /// Inverse attribute at index 4. It is read through getAttrValue like the stored attributes
        /// but has no usable setter, so its content is whatever the factory returns for that slot.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPerson> OfPerson
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPerson>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        4,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPerson>));
            }

            // Being protected, this setter is reachable only from subclasses, and it always throws
            // NoWriteException, so no code path can assign OfPerson.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Follows the same read-only pattern as OfPerson, using index 5. Its protected setter also
        /// always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcOrganization> OfOrganization
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcOrganization>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        5,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcOrganization>));
            }

            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel InternalLocation
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        6,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// List attribute at index 7. Reading returns the list the factory gives for that slot, and
        /// assigning passes the new list to setAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel> AddressLines
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        7,
                                        typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel>));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel>), false);
            }
        }
        /// <summary>
        /// Calls createAttrAggr for slot 7, the same index AddressLines reads and writes, with null
        /// as the final argument. The result is cast to ListType of IfcLabel.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel> AddressLines_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel>), null);
        }
        /// <summary>
        /// PostalBox, Town, Region, PostalCode and Country all follow the IfcLabel read and write
        /// pattern with indices 8 to 12, matching positions 7 to 11 of __attributeNames.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel PostalBox
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        8,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel Town
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        9,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel Region
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        10,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel PostalCode
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        11,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        /// <summary>
        /// Index 12 is the last slot of the 13-element array, so a name appended to
        /// __attributeNames would need index 13.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Country
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        12,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        #endregion Attributes
        /// <summary>
        /// Returns the shared static array, not a copy, so a change to its elements is seen by
        /// every instance.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
