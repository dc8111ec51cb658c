/*
 * Wraps one stored IFC4 dimensional-exponents entity, known only by a numeric id, behind its
 * interface. Each exponent property reads or writes through ModelFactoryImpl using the IFC4 schema
 * type, this object and the attribute name, so the object keeps no attribute data itself. Equality
 * and hashing depend on the id alone, and the static __create builds instances from a boxed id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using System;

    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    using Melvedex.Express.schemas.IFC4;

    public class IfcDimensionalExponents_Impl : IfcDimensionalExponents, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state; set once by the constructor and read by Equals, GetHashCode
        /// and getEntityKey.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every attribute accessor passes this as the schema argument, so all lookups go to the
        /// IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcDimensionalExponents_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// True when the other object is both an EntityType and a LocalEDMObject with the same id;
        /// the concrete class is not compared, so an instance of another entity class with an equal
        /// id counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null
                && obj is EntityType
                && obj is LocalEDMObject
                && this.__id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, consistent with
        /// Equals since both use only the id; e.g. id 0x100000005 gives 5 ^ 1 = 4, and id 5 gives
        /// 5.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override System.Nullable<long> LengthExponent
        {
            get
            {
                // A null result from getAttrValue passes through the cast to long? as null, not
                // zero.
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LengthExponent", typeof(System.Nullable<long>));
            }

            set
            {
                // value may be null; the other exponent properties follow this pattern and differ
                // only in the attribute name string, which is the lookup key.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LengthExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> MassExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MassExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MassExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> TimeExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> ElectricCurrentExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElectricCurrentExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElectricCurrentExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> ThermodynamicTemperatureExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ThermodynamicTemperatureExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ThermodynamicTemperatureExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> AmountOfSubstanceExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmountOfSubstanceExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmountOfSubstanceExponent", value, typeof(System.Nullable<long>));
            }
        }

        public override System.Nullable<long> LuminousIntensityExponent
        {
            get
            {
                return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LuminousIntensityExponent", typeof(System.Nullable<long>));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LuminousIntensityExponent", value, typeof(System.Nullable<long>));
            }
        }

        /// <summary>
        /// Unboxes id to long, so a boxed value of another type, such as an int, throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcDimensionalExponents_Impl __create(Object id)
        { return new IfcDimensionalExponents_Impl((long)id); }

        protected static Type __facadeType = typeof(IfcDimensionalExponents);
    }
}
