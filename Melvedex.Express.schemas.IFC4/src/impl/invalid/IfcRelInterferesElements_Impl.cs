/*
 * Presents an IfcRelInterferesElements entity with no state. Getters for both elements,
 * InterferenceGeometry, InterferenceType, ImpliedOrder and the root attributes all return null.
 * Setters and `_new` factories call IFC4_Impl.NoWrite and store nothing. Each object is its own
 * key and names IfcRelInterferesElements as its facade type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelInterferesElements_Impl : IfcRelInterferesElements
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

        public IfcRelInterferesElements_Impl()
        {
        }

        public static IfcRelInterferesElements_Impl __create(Object none)
        {
            return new IfcRelInterferesElements_Impl();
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
        /// Both relating and related elements read null, so the two sides of the interference
        /// cannot be told apart.
        /// </summary>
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

        public override IfcConnectionGeometry InterferenceGeometry {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// No geometry of the requested type is made; null comes back after NoWrite.
        /// </summary>
        public override IfcConnectionGeometry InterferenceGeometry_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// The identifier reads null, so no interference type is reported.
        /// </summary>
        public override IfcIdentifier InterferenceType {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Returns a Nullable with no value: HasValue is false and reading Value throws, so callers
        /// need HasValue or GetValueOrDefault before using it.
        /// </summary>
        public override Nullable<LogicalType> ImpliedOrder {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        protected static Type __facadeType = typeof(IfcRelInterferesElements);
    }
}
