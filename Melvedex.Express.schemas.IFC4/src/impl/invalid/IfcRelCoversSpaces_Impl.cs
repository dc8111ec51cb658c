/*
 * Presents an IfcRelCoversSpaces entity with no stored attributes. Reads of RelatingSpace,
 * RelatedCoverings and the root attributes yield null. Each write or `_new` call is passed to
 * IFC4_Impl.NoWrite and nothing is kept. Instances are identified by reference and report
 * IfcRelCoversSpaces as their facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelCoversSpaces_Impl : IfcRelCoversSpaces
    {
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Reference identity is the only distinguishing feature, since every attribute reads the
        /// same null.
        /// </summary>
        public override Object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcRelCoversSpaces_Impl()
        {
        }

        public static IfcRelCoversSpaces_Impl __create(Object none)
        {
            return new IfcRelCoversSpaces_Impl();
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
        /// Setting a space here stores nothing, so a following get still returns null.
        /// </summary>
        public override IfcSpace RelatingSpace {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcSpace RelatingSpace_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override SetType<IfcCovering> RelatedCoverings {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// After NoWrite, null is returned in place of a set, so callers must check before adding
        /// coverings.
        /// </summary>
        public override SetType<IfcCovering> RelatedCoverings_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelCoversSpaces);
    }
}
