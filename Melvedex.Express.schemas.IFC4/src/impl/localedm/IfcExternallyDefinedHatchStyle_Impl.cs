/*
 * Represents an IfcExternallyDefinedHatchStyle entity as a handle that holds just a long id. Its
 * three writable attributes and its one inverse attribute are all read, and where allowed written,
 * through ModelFactoryImpl under the IFC4 schema type. Equality and hashing depend on the id
 * alone.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcExternallyDefinedHatchStyle_Impl : IfcExternallyDefinedHatchStyle, LocalEDMObject
    {
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        public override Object getEntityKey()
        {
            return __id;
        }

        protected static Type __facadeType = (typeof(schemas.IFC4.IfcExternallyDefinedHatchStyle));
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcExternallyDefinedHatchStyle_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// The argument is unboxed straight to long, so the caller must pass a boxed long; anything
        /// else, including a boxed int, throws.
        /// </summary>
        public static IfcExternallyDefinedHatchStyle_Impl __create(Object id)
        {
            return new IfcExternallyDefinedHatchStyle_Impl((long)id);
        }

        /// <summary>
        /// Returns true when the other object is both an EntityType and a LocalEDMObject with the
        /// same id; the concrete class is never checked.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// XOR of the id's two 32-bit halves; for example, id 0x200000003 hashes to 3 XOR 2 = 1.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); 
        }
        /// <summary>
        /// The value read back is cast to IfcURIReference, and the literal "Location" given to
        /// ModelFactoryImpl is what selects the attribute.
        /// </summary>
        public override IfcURIReference Location
        {
            get { return (IfcURIReference)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcURIReference))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcURIReference)); }
        }
        public override IfcIdentifier Identification
        {
            get { return (IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier)); }
        }
        public override IfcLabel Name
        {
            get { return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// Read-only inverse: the getter forwards like the other attributes, and the setter throws
        /// NoWriteException in every case.
        /// </summary>
        public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources
        {
            get { return (InverseType<IfcExternalReferenceRelationship>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExternalReferenceForResources", typeof(InverseType<IfcExternalReferenceRelationship>))); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
    }
}
