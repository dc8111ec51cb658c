/*
 * Presents one IFC4 entity built from a list of composite-curve segments as a handle holding only
 * a numeric id; every attribute read or write goes to static ModelFactoryImpl calls keyed by the
 * IFC4 schema type, this instance and the attribute name. Segments and SelfIntersect are the only
 * writable attributes, and Segments_new asks the factory for a new list instead of assigning one.
 * Dim, NSegments, ClosedCurve, BasisSurface and the two inverse collections can only be read,
 * because their protected setters throw NoWriteException. Equality and hashing rest on the id
 * alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	// -----------------------------------------------------------------------
	// --- IfcOuterBoundaryCurve_Impl__Definition ---
	// -----------------------------------------------------------------------

    public class IfcOuterBoundaryCurve_Impl : IfcOuterBoundaryCurve, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
		// --- Class Member Variables ---

        protected long __id;

        /// <summary>
        /// getFacadeType returns this interface type, so callers see IfcOuterBoundaryCurve, not the
        /// _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcOuterBoundaryCurve);


		// --- Class Methods ---

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            // Passed first to each factory call, so all attribute lookups target the IFC4 schema.
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcOuterBoundaryCurve_Impl(long id)
        {
            this.__id = id;
        }

		public static IfcOuterBoundaryCurve_Impl __create(object id)
        {
            // Unboxes id: a boxed long is required, and a boxed int throws InvalidCastException
            // rather than widening.
            return (new IfcOuterBoundaryCurve_Impl((long)id));
        }

        public override bool Equals(object obj)
        {
            // Equality needs only the EntityType and LocalEDMObject interfaces and a matching id,
            // so handles of different entity classes that share one id are equal.
            return (((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // Mixes both halves of the id into an int: for id -1 both halves are all ones, and
            // their XOR gives 0. The same id always yields the same hash, matching Equals.
            return (((int)(__id & 0xffffffff)) ^ ((int)((__id >> 32) & 0xffffffff)));
        }

		// --- Attribute Accessors ---

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                // The inverse collection is fetched from the factory on every read; the protected
                // setter below throws, so it cannot be assigned here.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim
        {
            get
            {
                // Dim is read only; the value comes from the factory and its protected setter
                // always throws.
                return (Melvedex.Express.schemas.IFC4.IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments
        {
            get
            {
                // Cast to ListType<IfcCompositeCurveSegment>; a factory value of another type
                // makes the cast throw InvalidCastException.
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Segments", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>));
            }
            set
            {
                // Writes the whole list through the factory; the next get reads it back from
                // there, as nothing is kept on this object.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Segments", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>));
            }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments_new()
        {
            // Creates the list through createAttrAggr with null as the last argument, instead of
            // building one locally and assigning it with the setter.
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Segments", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>), null);
        }

        public override Melvedex.Express.runtime.basetypes.LogicalType? SelfIntersect
        {
            get
            {
                // The nullable cast turns a null from the factory into null; a boxed LogicalType
                // unboxes to its value.
                return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SelfIntersect", typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
            }
            set
            {
               // SelfIntersect is writable, unlike ClosedCurve and NSegments below.
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SelfIntersect", value, typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
            }
        }

        public override long? NSegments
        {
            get
            {
                // Casting to long? accepts null or a boxed long; a boxed int from the factory
                // would throw InvalidCastException.
                return (long?)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "NSegments", typeof(long?));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

        public override Melvedex.Express.runtime.basetypes.LogicalType? ClosedCurve
        {
            get
            {
                 // Read only like NSegments; any write from a subclass hits the throwing setter.
                 return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ClosedCurve", typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface> BasisSurface
        {
            get
            {
                // BasisSurface is a set fetched from the factory; it cannot be replaced through
                // this class because the setter throws.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "BasisSurface", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface>));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

	}
}
