/*
 * Presents an IfcRelNests entity that holds nothing. RelatingObject, the ordered RelatedObjects
 * list and the root attributes read as null. Setters and factories call IFC4_Impl.NoWrite and keep
 * no value. The object reference is the key, and IfcRelNests is the reported facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelNests_Impl : IfcRelNests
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

        public IfcRelNests_Impl()
        {
        }

        public static IfcRelNests_Impl __create(Object none)
        {
            return new IfcRelNests_Impl();
        }

        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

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

        /// <summary>
        /// Reads null regardless of assignment, since the setter stores nothing.
        /// </summary>
        public override IfcObjectDefinition RelatingObject {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcObjectDefinition RelatingObject_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Returns null instead of a list, so neither element order nor count can be read.
        /// </summary>
        public override ListType<IfcObjectDefinition> RelatedObjects {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Like the set factories it takes no type argument, and yields null after NoWrite.
        /// </summary>
        public override ListType<IfcObjectDefinition> RelatedObjects_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelNests);
    }
}
