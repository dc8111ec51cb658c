/*
 * Presents an IfcRelFillsElement entity with no stored attributes. Getters for
 * RelatingOpeningElement, RelatedBuildingElement and the root attributes return null. Setters and
 * factories call IFC4_Impl.NoWrite only. The object reference is the key, and the facade type is
 * IfcRelFillsElement.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelFillsElement_Impl : IfcRelFillsElement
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

        public IfcRelFillsElement_Impl()
        {
        }

        public static IfcRelFillsElement_Impl __create(Object none)
        {
            return new IfcRelFillsElement_Impl();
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
        /// Reads null even after an opening element is assigned, since the setter keeps nothing.
        /// </summary>
        public override IfcOpeningElement RelatingOpeningElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The type argument goes unused; null is returned after NoWrite.
        /// </summary>
        public override IfcOpeningElement RelatingOpeningElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcElement RelatedBuildingElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// No element is constructed for the requested type; the caller receives null.
        /// </summary>
        public override IfcElement RelatedBuildingElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelFillsElement);
    }
}
