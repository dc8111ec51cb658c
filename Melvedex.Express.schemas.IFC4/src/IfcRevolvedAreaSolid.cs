/*
 * Binds the IFC4 swept solid defined by an axis placement and an angle. Axis and Angle are stored,
 * while AxisLine is derived from Axis.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRevolvedAreaSolid
    /// </summary>
    [EDMEntity("IfcRevolvedAreaSolid")]
    public abstract class IfcRevolvedAreaSolid : IfcSweptAreaSolid {
        [EDMAttribute("Axis", type = "IfcAxis1Placement")]
        public abstract IfcAxis1Placement Axis { get; set; }
        public abstract IfcAxis1Placement Axis_new(Type type);

        [EDMAttribute("Angle", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure Angle { get; set; }

        /// <summary>
        /// AxisLine is derived as an IfcLine through Axis.Location, with an IfcVector along Axis.Z
        /// of magnitude 1.0. For example, location (0,0,0) and Z (0,0,1) give the line through the
        /// origin along +Z. Only a subclass can set it.
        /// </summary>
        [EDMAttribute("AxisLine", isDerivedBy = "IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcCurve() || IfcLine(Axis.Location,                    IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector(Axis.Z,1.0))", type = "IfcLine")]
        public abstract IfcLine AxisLine { get; protected set; }
    }
}
