/*
 * Presents an IfcRelCoversBldgElements entity without data. Getters for RelatingBuildingElement,
 * RelatedCoverings and the root attributes return null. Setters and `_new` methods call
 * IFC4_Impl.NoWrite and do nothing else. The entity key is the instance itself and the facade type
 * is read from a static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelCoversBldgElements_Impl : IfcRelCoversBldgElements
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

        public IfcRelCoversBldgElements_Impl()
        {
        }

        /// <summary>
        /// Each call gives a distinct object, so keys from getEntityKey never collide between
        /// calls.
        /// </summary>
        public static IfcRelCoversBldgElements_Impl __create(Object none)
        {
            return new IfcRelCoversBldgElements_Impl();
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

        public override IfcElement RelatingBuildingElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// No IfcElement is built for the given type; NoWrite runs and null is returned if it comes
        /// back.
        /// </summary>
        public override IfcElement RelatingBuildingElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override SetType<IfcCovering> RelatedCoverings {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Collection factories take no type, and this one returns null rather than a new set.
        /// </summary>
        public override SetType<IfcCovering> RelatedCoverings_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelCoversBldgElements);
    }
}
