/*
 * Stores an IFC4 presentation layer assignment with four writable attributes: Name, Description,
 * the AssignedItems set and Identifier. Slot 0 of the array holds the model and indices 1 to 4
 * follow the order of __attributeNames. Each accessor goes through ModelFactoryImpl with the IFC4
 * schema type. AssignedItems_new asks the factory to create a new set for index 3.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPresentationLayerAssignment_Impl : IfcPresentationLayerAssignment, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        #region Impl
        protected object __data = null;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey() { return this; }

        public override System.Type getFacadeType() {  return __facadeType; }

        protected  static System.Type __facadeType = typeof(IfcPresentationLayerAssignment);

        /// <summary>
        /// Four names give a five-element array: index 0 is the model and indices 1 to 4 start as
        /// null.
        /// </summary>
        public IfcPresentationLayerAssignment_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        public static IfcPresentationLayerAssignment_Impl __create(object model)
        {
            return new IfcPresentationLayerAssignment_Impl(model);
        }

        /// <summary>
        /// Positions 0 to 3 map to indices 1 to 4, so AssignedItems at position 2 uses index 3.
        /// Changing the order requires changing the literals in the properties.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "Name",
            "Description",
            "AssignedItems",
            "Identifier",
        }
        ;
        #endregion Impl
        #region Attributes
        /// <summary>
        /// Name and Description read and write indices 1 and 2 as IfcLabel and IfcText, with false
        /// as the setter flag.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        1,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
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
        /// <summary>
        /// Set attribute at index 3. Reading casts the factory's result to SetType of
        /// IfcLayeredItem, and assigning passes a whole set to setAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem> AssignedItems
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        3,
                                        typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem>));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem>), false);
            }
        }
        /// <summary>
        /// Creates a fresh set for slot 3, the same index AssignedItems uses, by calling
        /// createAttrAggr with null as the last argument. The result is cast to SetType of
        /// IfcLayeredItem.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem> AssignedItems_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem>), null);
        }
        /// <summary>
        /// Identifier is the last attribute, at index 4, stored as IfcIdentifier.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identifier
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        4,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        #endregion Attributes
        /// <summary>
        /// Returns the static array by reference, so a change to its elements is seen by every
        /// instance of this class.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
