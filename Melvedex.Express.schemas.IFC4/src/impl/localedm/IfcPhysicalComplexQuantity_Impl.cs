/*
 * Represents one complex physical quantity entity as a thin handle that stores only a numeric id.
 * Every attribute read or write is forwarded to ModelFactoryImpl together with the IFC4 schema
 * type, the object itself, the attribute name and the expected type. The id, entity key, equality
 * and hash all derive from that single id, so two handles with the same id act as the same entity.
 * Inverse attributes can only be read, and HasQuantities can be assigned as a whole or created
 * fresh through HasQuantities_new.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcPhysicalComplexQuantity_Impl : IfcPhysicalComplexQuantity, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state: the constructor sets it, and it serves as the entity key,
        /// the equality key and the hash source.
        /// </summary>
        protected long __id;

        public long __getId ()
        {
            return __id;
        }

        /// <summary>
        /// Passed as the first argument of every ModelFactoryImpl call below, so attribute lookups
        /// are made against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType ()
        {
            return typeof (IFC4);
        }

        /// <summary>
        /// Boxes the id as a long, the form __create unboxes, so __create(x.getEntityKey()) yields
        /// a handle with the same id.
        /// </summary>
        public override Object getEntityKey ()
        {
            return __id;
        }

        public override Type getFacadeType ()
        {
            return __facadeType;
        }

        public IfcPhysicalComplexQuantity_Impl (long id)
        {
            __id = id;
        }

        /// <summary>
        /// The argument must be a boxed long: unboxing a boxed int or any other type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcPhysicalComplexQuantity_Impl __create (Object id)
        {
            return new IfcPhysicalComplexQuantity_Impl ((long) id);
        }

        public override bool Equals (Object obj)
        {
            // Concrete classes are not compared, so any object that is both an EntityType and a
            // LocalEDMObject with the same id counts as equal.
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId ();
        }

        public override int GetHashCode ()
        {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id
            // 4294967298 (2^32 + 2) the halves are 2 and 1, giving 3, and equal ids always give
            // equal hashes.
            return (int) (__id & 4294967295L) ^ (int) ((__id >> 32) & 4294967295L);
        }

        #region implementation "Name"
        public override IfcLabel Name
        {
            get {
                // Nothing is cached here; each read calls ModelFactoryImpl with the attribute name
                // and expected type, then casts the result to IfcLabel.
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
                // The setter is protected and always throws NoWriteException, so inverse
                // attributes cannot be assigned even from subclasses.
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

        #region implementation "HasQuantities"
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity> HasQuantities
        {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "HasQuantities", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "HasQuantities", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>));
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity> HasQuantities_new()
        {
            // Asks ModelFactoryImpl.createAttrAggr for a new SetType aggregate bound to
            // HasQuantities, passing null as the last argument, instead of assigning a prebuilt
            // set through the setter.
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>) ModelFactoryImpl.createAttrAggr (__getSchemaType(), this, "HasQuantities", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity>), null);
        }
        #endregion

        #region implementation "Discrimination"
        public override IfcLabel Discrimination
        {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Discrimination", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Discrimination", value, typeof(IfcLabel));
            }
        }
        #endregion

        #region implementation "Quality"
        public override IfcLabel Quality
        {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Quality", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Quality", value, typeof(IfcLabel));
            }
        }
        #endregion

        #region implementation "Usage"
        public override IfcLabel Usage
        {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType (), this, "Usage", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType (), this, "Usage", value, typeof(IfcLabel));
            }
        }
        #endregion

        /// <summary>
        /// Static, so it is shared by all instances and set before the class is first used;
        /// getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof (IfcPhysicalComplexQuantity);
    }
}
