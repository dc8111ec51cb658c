/*
 * Represents one physical quantity entity as a handle holding only a long id, with every attribute
 * access delegated to ModelFactoryImpl under the IFC4 schema type. Identity, equality and hashing
 * all come from the id, and the two inverse attributes can be read but never written.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPhysicalQuantity_Impl : IfcPhysicalQuantity, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor; it is the sole source of the entity key, equality and hash.
        /// </summary>
        protected long __id;

        public long __getId ()
        {
            return __id;
        }

        public Type __getSchemaType ()
        {
            return typeof (IFC4);
        }

        public override Object getEntityKey ()
        {
            return __id;
        }

        public override Type getFacadeType ()
        {
            return __facadeType;
        }

        public IfcPhysicalQuantity_Impl (long id)
        {
            __id = id;
        }

        public static IfcPhysicalQuantity_Impl __create (Object id)
        {
            // Unboxes the id, so the argument must be a boxed long such as the value getEntityKey
            // returns; any other boxed type throws InvalidCastException.
            return new IfcPhysicalQuantity_Impl ((long) id);
        }

        public override bool Equals (Object obj)
        {
            // Equality is by id alone across every LocalEDMObject entity, whatever its concrete
            // class.
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId ();
        }

        public override int GetHashCode ()
        {
            // Low 32 bits XOR high 32 bits; for id 7 the high half is 0, so the hash is 7.
            return (int) (__id & 4294967295L) ^ (int) ((__id >> 32) & 4294967295L);
        }

        #region implementation "Name"
        public override IfcLabel Name
        {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Name", value, typeof(IfcLabel));
            }
        }
        #endregion

        #region implementation "Description"
        public override IfcText Description
        {
            get {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Description", value, typeof(IfcText));
            }
        }
        #endregion

        #region implementation "HasExternalReferences"
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
            protected set {
                // Always throws NoWriteException, so PartOfComplex and HasExternalReferences stay
                // read-only and their values only come from ModelFactoryImpl.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion

        #region implementation "PartOfComplex"
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPhysicalComplexQuantity> PartOfComplex
        {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "PartOfComplex", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPhysicalComplexQuantity>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException ("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion

        /// <summary>
        /// getFacadeType returns this static value for every instance.
        /// </summary>
        protected static Type __facadeType = typeof (IfcPhysicalQuantity);
    }
}
