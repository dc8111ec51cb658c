/*
 * Maps a box entity given by a corner point and three positive extents along X, Y and Z.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundingBox")]
    public abstract class IfcBoundingBox : IfcGeometricRepresentationItem
    {
        [EDMAttribute("Corner", type="IfcCartesianPoint")]
        public abstract IfcCartesianPoint Corner { get; set; }
        /// <summary>
        /// Corner is the only entity-valued attribute, so it alone gets a _new companion; the
        /// measure extents do not.
        /// </summary>
        public abstract IfcCartesianPoint Corner_new(Type type);

        [EDMAttribute("XDim", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure XDim { get; set; }

        [EDMAttribute("YDim", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure YDim { get; set; }

        [EDMAttribute("ZDim", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure ZDim { get; set; }

        /// <summary>
        /// Derived from the constant 3, so the box is always three-dimensional; the protected
        /// setter lets only the class hierarchy assign it.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy="3", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

    }
}
