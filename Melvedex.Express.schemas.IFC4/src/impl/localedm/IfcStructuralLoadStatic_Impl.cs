/*
 * Wraps a stored entity by its long id and exposes one attribute, Name, which is fetched and
 * written through ModelFactoryImpl with the IFC4 schema type; equality, hashing and the entity key
 * come from the id alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralLoadStatic_Impl : IfcStructuralLoadStatic, LocalEDMObject
    {
        protected long __id;
        public long __getId() { return __id; }
        public Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }

        public IfcStructuralLoadStatic_Impl(long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Expects a boxed long, as getEntityKey returns; other key types make the unboxing cast
        /// throw.
        /// </summary>
        public static IfcStructuralLoadStatic_Impl __create(object id)
        {
            return new IfcStructuralLoadStatic_Impl((long)id);
        }

        public override bool Equals(object obj) { return obj != null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }

        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL); }
        public override IfcLabel Name
        {
            // Nothing is cached, so each get is a fresh lookup cast to IfcLabel, and each set
            // passes the value straight to setAttrValue.
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
		protected static Type __facadeType = typeof(IfcStructuralLoadStatic);
    }
}
