/*
 * Stores an application entity as a model-tagged object array and exposes its four attributes
 * through ModelFactoryImpl. The constructor reserves slot 0 for the model and one slot per
 * attribute name. Each property reads or writes through the factory using its one-based index, and
 * all four properties here accept writes. Only the organisation attribute has a creator method,
 * which builds a new element of a caller-chosen type in place.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcApplication_Impl : IfcApplication, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return (object)this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// The array length is __attributeNames.Length + 1, which is 5 here. The model goes in slot
        /// 0, so the indexes 1 to 4 used by the properties never collide with it.
        /// </summary>
        public  IfcApplication_Impl(object model) {
            object[] temp = new object[__attributeNames.Length + 1];
            temp[0] = model;

            __data = temp;
        }
    
        public static IfcApplication_Impl __create(object model) {
            return new IfcApplication_Impl(model);
        }


        /// <summary>
        /// Index 1 corresponds to "ApplicationDeveloper", the first entry in __attributeNames. The
        /// getter casts the factory result to IfcOrganization, and the setter forwards the value
        /// with the same index and type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOrganization ApplicationDeveloper {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcOrganization) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization), false);
            }
        }

        /// <summary>
        /// Version and ApplicationFullName are both IfcLabel and differ only in their index, 2
        /// versus 3. Swapping these numbers would silently exchange the two values.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Version {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel ApplicationFullName {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicationIdentifier {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        /// <summary>
        /// Hands out the shared static array itself, so every caller sees the same four names in
        /// attribute order.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }


        protected static System.Type __facadeType = typeof(IfcApplication);
    
        private static string[] __attributeNames = new string[] {
            "ApplicationDeveloper", "Version", "ApplicationFullName", "ApplicationIdentifier"
        };

        /// <summary>
        /// Builds a new element of the given runtime type for attribute 1 and casts it to
        /// IfcOrganization. A returned object of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override IfcOrganization ApplicationDeveloper_new(System.Type type) {
            return (IfcOrganization)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization), type);
        }

    }
} 
