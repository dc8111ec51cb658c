/*
 * Wraps one IFC4 reparametrised composite curve segment around a long id, and routes every
 * attribute through ModelFactoryImpl by schema type, this object, attribute name and declared
 * type. Transition, SameSense, ParentCurve and ParamLength can be read and written.
 * LayerAssignment, StyledByItem, UsingCurves and Dim are read-only: their getters go through the
 * factory like the rest, but their protected setters always throw NoWriteException. Equality and
 * hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcReparametrisedCompositeCurveSegment_Impl : IfcReparametrisedCompositeCurveSegment, LocalEDMObject
	{
		/* Hidden */
		protected long __id;

		/* Hidden */
		public long __getId()
		{
			return __id;
		}

		/* Hidden */
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/* Method annotation */
		public override object getEntityKey()
		{
			return __id;
		}

		/* Hidden */
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/* Hidden */
		public IfcReparametrisedCompositeCurveSegment_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcReparametrisedCompositeCurveSegment_Impl __create(object id)
		{
			// Unboxing requires id to be a boxed long; any other boxed type, or null, throws.
			return new IfcReparametrisedCompositeCurveSegment_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // The concrete class is ignored, so a wrapper of another entity class with the same id
            // is equal to this one.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            // Example: id 0xFFFFFFFF has low half -1 after the int cast and high half 0, so the
            // hash is -1.
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
			get {
            	return (InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
			protected set {
                    // Even a subclass cannot assign this inverse collection; it can only be read
                    // from the factory.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override InverseType<IfcStyledItem> StyledByItem { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
			get {
            	return (InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)));
            }
			protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override IfcTransitionCode Transition { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
            get {
            	return (IfcTransitionCode)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Transition", typeof(IfcTransitionCode)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Transition", value, typeof(IfcTransitionCode));
            }
        }
		public override Nullable<bool> SameSense { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
            get {
            	// The cast to Nullable<bool> turns a null from the factory into a null SameSense
            	// and unboxes a boxed bool; a value of any other type throws.
            	return (Nullable<bool>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SameSense", typeof(Nullable<bool>)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SameSense", value, typeof(Nullable<bool>));
            }
        }
		public override IfcCurve ParentCurve { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
            get {
            	return (IfcCurve)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentCurve", value, typeof(IfcCurve));
            }
        }
        public override IfcCurve ParentCurve_new(Type type) {
            // Asks the factory for a new element of the given type for ParentCurve, and casts the
            // result to IfcCurve, so type must produce something that is an IfcCurve.
            return (IfcCurve)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentCurve", typeof(IfcCurve), type));
        }
		public override IfcDimensionCount Dim { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
            get {
            	return (IfcDimensionCount)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)));
            }
			protected set {
                    // Dim has a getter only for outside callers; any write, from a subclass too,
                    // throws.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override InverseType<IfcCompositeCurve> UsingCurves { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
			get {
            	return (InverseType<IfcCompositeCurve>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsingCurves", typeof(InverseType<IfcCompositeCurve>)));
            }
			protected set {
                    // UsingCurves is exposed for reading only, and writes throw just as for the
                    // other inverse attributes.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override IfcParameterValue ParamLength { // Attribute implementation in IfcReparametrisedCompositeCurveSegment_Impl
            get {
            	return (IfcParameterValue)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParamLength", typeof(IfcParameterValue)));
            } 
            set {
            	// Like the other writable attributes, the value goes through the factory
            	// untouched, with IfcParameterValue given as its declared type.
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParamLength", value, typeof(IfcParameterValue));
            }
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcReparametrisedCompositeCurveSegment);
	}
}
