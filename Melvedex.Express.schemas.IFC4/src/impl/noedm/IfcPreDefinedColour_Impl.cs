/*
 * Stores an IFC4 predefined colour entity with a single attribute, Name. The constructor puts the
 * model in slot 0 of a two-element array. Name's getter and setter pass index 1, the IFC4 schema
 * type and IfcLabel to ModelFactoryImpl, and reads are cast to IfcLabel.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPreDefinedColour_Impl : IfcPreDefinedColour, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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

        protected  static System.Type __facadeType = typeof(IfcPreDefinedColour);

        /// <summary>
        /// One name gives an array of length 2: index 0 is the model and index 1 starts as null.
        /// </summary>
        public IfcPreDefinedColour_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        public static IfcPreDefinedColour_Impl __create(object model)
        {
            return new IfcPreDefinedColour_Impl(model);
        }

        /// <summary>
        /// Name sits at position 0, so the property calls use index 1.
        /// </summary>
        private static string[] __attributeNames = new string[] {
            "Name",
        }
        ;
        #endregion Impl
        #region Attributes
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {

            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        1,
                                        typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            // Passes false as the last argument, like every setter in these files except the
            // GlobalId setter of IfcPreDefinedPropertySet_Impl.
            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        #endregion Attributes
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
