/*
 * Presents an IfcRelDecomposes entity overriding only GlobalId, OwnerHistory, Name and
 * Description. All four read as null and route writes to IFC4_Impl.NoWrite. Object identity serves
 * as the entity key. The facade type is IfcRelDecomposes from a static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDecomposes_Impl : IfcRelDecomposes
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

        public IfcRelDecomposes_Impl()
        {
        }

        public static IfcRelDecomposes_Impl __create(Object none)
        {
            return new IfcRelDecomposes_Impl();
        }

        /// <summary>
        /// A null identifier is returned, so code that keys on GlobalId cannot distinguish these
        /// objects; getEntityKey does.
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
        /// No owner history is made for the requested type; null comes back after NoWrite.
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

        protected static Type __facadeType = typeof(IfcRelDecomposes);
    }
}
