/*
 * Presents an IfcRelDefinesByObject entity holding nothing. Getters for RelatedObjects,
 * RelatingObject and the root attributes return null. Setters and both `_new` factories call
 * IFC4_Impl.NoWrite and discard input. Each instance is its own key and reports
 * IfcRelDefinesByObject as its facade.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDefinesByObject_Impl : IfcRelDefinesByObject
    {
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override Object getEntityKey()
        {
            return this;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcRelDefinesByObject_Impl()
        {
        }

        /// <summary>
        /// The parameter is unused; a fresh instance is returned each time.
        /// </summary>
        public static IfcRelDefinesByObject_Impl __create(Object none)
        {
            return new IfcRelDefinesByObject_Impl();
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Returns null in place of a set of objects; iterating without a null check throws.
        /// </summary>
        public override SetType<IfcObject> RelatedObjects {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override SetType<IfcObject> RelatedObjects_new()
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcObject RelatingObject
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The requested type is not used to build anything; NoWrite is called and null returned.
        /// </summary>
        public override IfcObject RelatingObject_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelDefinesByObject);
    }
}
