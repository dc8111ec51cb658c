/*
 * Presents an IfcRelFlowControlElements entity that keeps no data. RelatedControlElements,
 * RelatingFlowElement and the root attributes read null. Each setter and `_new` factory calls
 * IFC4_Impl.NoWrite and discards its input. Instances key on themselves and report
 * IfcRelFlowControlElements as facade.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelFlowControlElements_Impl : IfcRelFlowControlElements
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

        public IfcRelFlowControlElements_Impl()
        {
        }

        public static IfcRelFlowControlElements_Impl __create(Object none)
        {
            return new IfcRelFlowControlElements_Impl();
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
        /// A null set is returned, so callers cannot enumerate control elements without a null
        /// check.
        /// </summary>
        public override SetType<IfcDistributionControlElement> RelatedControlElements {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Produces null in place of a new set once NoWrite has been called.
        /// </summary>
        public override SetType<IfcDistributionControlElement> RelatedControlElements_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcDistributionFlowElement RelatingFlowElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Builds no flow element of the given type; null is returned.
        /// </summary>
        public override IfcDistributionFlowElement RelatingFlowElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelFlowControlElements);
    }
}
