/*
 * Represents one simple physical quantity entity as a handle that keeps only a long id and
 * forwards every attribute get and set to ModelFactoryImpl, naming the IFC4 schema, the attribute
 * and its expected type. The id also drives the entity key, equality and hash. Inverse attributes
 * are read-only, and Unit can be assigned directly or created in place through Unit_new with a
 * caller-chosen concrete type.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPhysicalSimpleQuantity_Impl : IfcPhysicalSimpleQuantity, LocalEDMObject
    {
        /// <summary>
        /// Immutable after construction in practice, since only the constructor writes it.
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
            // Returned boxed as a long so that __create can unbox it straight back into an
            // equivalent handle.
            return __id;
        }

        public override Type getFacadeType ()
        {
            return __facadeType;
        }

        public IfcPhysicalSimpleQuantity_Impl (long id)
        {
            __id = id;
        }

        public static IfcPhysicalSimpleQuantity_Impl __create (Object id)
        {
            // A boxed value of any type other than long throws InvalidCastException, and null
            // throws NullReferenceException.
            return new IfcPhysicalSimpleQuantity_Impl ((long) id);
        }

        public override bool Equals (Object obj)
        {
            // Does not check the concrete class, so handles of different entity classes that share
            // an id compare equal.
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId ();
        }

        public override int GetHashCode ()
        {
            // Mixes both halves of the id: for id 4294967297 (2^32 + 1) the halves are 1 and 1, so
            // the hash is 0.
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
                // Always throws NoWriteException, blocking writes to this inverse attribute.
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

        #region implementation "Unit"
        public override IfcNamedUnit Unit
        {
            get {
                return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Unit", typeof(IfcNamedUnit));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Unit", value, typeof(IfcNamedUnit));
            }
        }

        public override IfcNamedUnit Unit_new(Type type)
        {
            // The caller-supplied type is passed to ModelFactoryImpl.createAttrElement to choose
            // the element created for Unit; if the result is not an IfcNamedUnit, the cast throws
            // InvalidCastException.
            return (IfcNamedUnit) ModelFactoryImpl.createAttrElement (__getSchemaType(), this, "Unit", typeof(IfcNamedUnit), type);
        }
        #endregion

        /// <summary>
        /// Static, so every instance reports the same type from getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof (IfcPhysicalSimpleQuantity);
    }
}
