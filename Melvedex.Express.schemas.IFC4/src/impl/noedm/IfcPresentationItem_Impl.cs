/*
 * Stores an IFC4 presentation item entity that declares no attributes of its own. Its array holds
 * only the model, and it has no attribute properties.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPresentationItem_Impl : IfcPresentationItem, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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

        protected  static System.Type __facadeType = typeof(IfcPresentationItem);

        /// <summary>
        /// The names array is empty, so this allocates a single-element array holding just the
        /// model at index 0.
        /// </summary>
        public IfcPresentationItem_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        public static IfcPresentationItem_Impl __create(object model)
        {
            return new IfcPresentationItem_Impl(model);
        }

        private static string[] __attributeNames = new string[] {
        }
        ;
        #endregion Impl
        #region Attributes
        #endregion Attributes
        /// <summary>
        /// Returns the empty shared array, so callers iterating over attribute names see none for
        /// this class.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
