/*
 * Stores an IFC4 predefined properties entity whose only attribute, HasExternalReferences, is an
 * inverse relation. The constructor allocates the model slot plus one attribute slot. The property
 * reads index 1 through ModelFactoryImpl, and its setter rejects every write, so the relation's
 * content comes only from the factory.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcPreDefinedProperties_Impl : IfcPreDefinedProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject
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

        protected  static System.Type __facadeType = typeof(IfcPreDefinedProperties);

        /// <summary>
        /// One attribute name gives a two-element array: the model at index 0 and the inverse slot
        /// at index 1.
        /// </summary>
        public IfcPreDefinedProperties_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length+1];
            data[0] = model;
            __data = data;
        }

        public static IfcPreDefinedProperties_Impl __create(object model)
        {
            return new IfcPreDefinedProperties_Impl(model);
        }

        private static string[] __attributeNames = new string[] {
            "HasExternalReferences",
        }
        ;
        #endregion Impl
        #region Attributes
        /// <summary>
        /// Reads index 1 and casts it to InverseType of IfcExternalReferenceRelationship.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences
        {

            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                        this,
                                        1,
                                        typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>));
            }

            // Protected and always throws NoWriteException, so even subclasses cannot assign the
            // inverse relation.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion Attributes
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        } // Impl
} // package
