/*
 * Presents an IfcRelConnectsWithRealizingElements entity with no state. Getters return null for
 * the inherited attributes and for RealizingElements and ConnectionType. Setters and `_new`
 * factories only call IFC4_Impl.NoWrite, so values passed in are discarded. Identity is the object
 * reference, and the facade type comes from a static field set at class initialisation.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelConnectsWithRealizingElements_Impl : IfcRelConnectsWithRealizingElements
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

        public IfcRelConnectsWithRealizingElements_Impl()
        {
        }

        /// <summary>
        /// Builds a new object whatever is passed; the parameter exists only to match the factory
        /// signature.
        /// </summary>
        public static IfcRelConnectsWithRealizingElements_Impl __create(Object none)
        {
            return new IfcRelConnectsWithRealizingElements_Impl();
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

        public override IfcConnectionGeometry ConnectionGeometry {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The requested subtype is ignored and nothing is attached; if NoWrite returns, null comes
        /// back.
        /// </summary>
        public override IfcConnectionGeometry ConnectionGeometry_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcElement RelatingElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcElement RelatingElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcElement RelatedElement {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcElement RelatedElement_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty set, so a caller that iterates the result without a
        /// null check will fail.
        /// </summary>
        public override SetType<IfcElement> RealizingElements {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Takes no type argument, unlike the single-reference factories, and still produces null
        /// after calling NoWrite.
        /// </summary>
        public override SetType<IfcElement> RealizingElements_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Holds no label; assigning one leaves the getter still returning null.
        /// </summary>
        public override IfcLabel ConnectionType {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        protected static Type __facadeType = typeof(IfcRelConnectsWithRealizingElements);
    }
}
