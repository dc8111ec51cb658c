/*
 * Presents an IfcRelDefines entity overriding only the four root attributes, each returning null.
 * Writes to those attributes and to OwnerHistory_new go to IFC4_Impl.NoWrite. Each instance keys
 * on itself and names IfcRelDefines as its facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDefines_Impl : IfcRelDefines
    {
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override Object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcRelDefines_Impl()
        {
        }

        public static IfcRelDefines_Impl __create(Object none)
        {
            return new IfcRelDefines_Impl();
        }

        /// <summary>
        /// Always null, so two instances compare equal on GlobalId but differ on getEntityKey.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The given type is ignored; null is returned after NoWrite.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        protected static Type __facadeType = typeof(IfcRelDefines);
    }
}
