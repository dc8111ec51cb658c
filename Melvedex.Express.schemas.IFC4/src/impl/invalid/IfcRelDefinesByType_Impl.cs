/*
 * Presents an IfcRelDefinesByType entity that stores nothing. RelatedObjects, RelatingType and the
 * root attributes read as null. All setters and `_new` calls go to IFC4_Impl.NoWrite and keep
 * nothing. The key is the instance itself, and IfcRelDefinesByType is reported as the facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDefinesByType_Impl : IfcRelDefinesByType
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

        public IfcRelDefinesByType_Impl()
        {
        }

        public static IfcRelDefinesByType_Impl __create(Object none)
        {
            return new IfcRelDefinesByType_Impl();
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
        /// Null is returned instead of a set of typed objects, whatever was assigned before.
        /// </summary>
        public override SetType<IfcObject> RelatedObjects {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override SetType<IfcObject> RelatedObjects_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcTypeObject RelatingType {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// No type object is created for the given type; the result is null after NoWrite.
        /// </summary>
        public override IfcTypeObject RelatingType_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelDefinesByType);
    }
}
