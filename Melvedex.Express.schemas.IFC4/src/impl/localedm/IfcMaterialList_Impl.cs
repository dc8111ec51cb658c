/*
 * Represents an IFC4 material list as a wrapper around a long id. Its single Materials attribute
 * is read, written and created through ModelFactoryImpl under the IFC4 schema type, with equality
 * and hashing based only on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcMaterialList_Impl : IfcMaterialList, LocalEDMObject {
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return __id;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }
        public IfcMaterialList_Impl(long id) {
            __id = id;
        }

        public static IfcMaterialList_Impl __create(object id) {
            return new IfcMaterialList_Impl((long)id);
        }

        public override bool Equals(object obj)
        {
            return (obj != null && (obj is EntityType) && 
            (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
        }
        /// <summary>
        /// Gets or sets the whole list through the factory. The getter's cast requires the factory
        /// to return a ListType of IfcMaterial.
        /// </summary>
        public override ListType<IfcMaterial> Materials {
            get {
                return (ListType<IfcMaterial>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Materials", typeof(ListType<IfcMaterial>));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Materials", value, typeof(ListType<IfcMaterial>));
            }
        }
        /// <summary>
        /// Lets the factory create an empty Materials list for this entity, which the caller then
        /// fills. Null is passed where the element-creating methods pass a type.
        /// </summary>
        public override ListType<IfcMaterial> Materials_new() {
            return (ListType<IfcMaterial>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Materials", typeof(ListType<IfcMaterial>), null);
        }
        protected static System.Type __facadeType = typeof(IfcMaterialList);
    }
}
