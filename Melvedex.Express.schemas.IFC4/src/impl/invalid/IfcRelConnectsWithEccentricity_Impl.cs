/*
 * Presents an IfcRelConnectsWithEccentricity entity that holds no data. Every attribute getter
 * answers null, and every setter and `_new` factory calls IFC4_Impl.NoWrite without storing
 * anything, so no order of calls changes what a later read returns. Instances come from the
 * constructor or __create and have no instance fields. Each instance reports IFC4 as its schema
 * and the IfcRelConnectsWithEccentricity facade through the shared static __facadeType.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelConnectsWithEccentricity_Impl : IfcRelConnectsWithEccentricity
    {
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself is its key, so two instances never share a key even though all their
        /// attributes read as null.
        /// </summary>
        public override Object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Returns the facade type rather than GetType(), so lookups keyed on facade types treat
        /// this class like any other IfcRelConnectsWithEccentricity.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcRelConnectsWithEccentricity_Impl()
        {
        }

        /// <summary>
        /// The argument is ignored; each call, including one with null, yields a new and separate
        /// instance.
        /// </summary>
        public static IfcRelConnectsWithEccentricity_Impl __create(Object none)
        {
            return new IfcRelConnectsWithEccentricity_Impl();
        }

        /// <summary>
        /// The value given to set is dropped after NoWrite runs, so a read right after a write
        /// still gives null.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The type argument is never inspected; if NoWrite returns, the caller receives null
        /// instead of a new OwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcStructuralMember RelatingStructuralMember
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcStructuralMember RelatingStructuralMember_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcStructuralConnection RelatedStructuralConnection
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcStructuralConnection RelatedStructuralConnection_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcBoundaryCondition AppliedCondition
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcBoundaryCondition AppliedCondition_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcStructuralConnectionCondition AdditionalConditions
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcStructuralConnectionCondition AdditionalConditions_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Reads as null rather than as a zero length, so callers cannot tell "not set" from any
        /// other state here.
        /// </summary>
        public override IfcLengthMeasure SupportedLength
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcAxis2Placement3D ConditionCoordinateSystem
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcConnectionGeometry ConnectionConstraint
        {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcConnectionGeometry ConnectionConstraint_new(Type type)
        {
            IFC4_Impl.NoWrite();
            return null;
        }

        /// <summary>
        /// Static initialisation fills this before any instance method can run, so getFacadeType
        /// never sees it unset.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelConnectsWithEccentricity);
    }
}
