/*
 * Presents an IfcRelContainedInSpatialStructure entity that stores nothing. Reads of the root
 * attributes, RelatedElements and RelatingStructure give null. Every write path calls
 * IFC4_Impl.NoWrite and keeps no value. Each object is keyed by its own reference and names
 * IfcRelContainedInSpatialStructure as its facade.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelContainedInSpatialStructure_Impl : IfcRelContainedInSpatialStructure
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

        public IfcRelContainedInSpatialStructure_Impl()
        {
        }

        public static IfcRelContainedInSpatialStructure_Impl __create(Object none)
        {
            return new IfcRelContainedInSpatialStructure_Impl();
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
        /// A null set, not an empty one, is returned; adding members is not possible because
        /// nothing is stored.
        /// </summary>
        public override SetType<IfcProduct> RelatedElements {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override SetType<IfcProduct> RelatedElements_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcSpatialElement RelatingStructure {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Whatever spatial subtype is requested, nothing is created; the result is null once
        /// NoWrite returns.
        /// </summary>
        public override IfcSpatialElement RelatingStructure_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelContainedInSpatialStructure);
    }
}
