/*
 * Abstract binding of a placement defined by a location and one optional axis direction, plus a Z
 * direction derived from them.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAxis1Placement")]
    public abstract class IfcAxis1Placement : IfcPlacement // Supertypes
    {
        #region Attributes
        [EDMAttribute("Axis", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis { get; set; }
        public abstract IfcDirection Axis_new(Type type);

        /// <summary>
        /// Because Z is derived, its setter is protected. NVL yields the normalised Axis, or a new
        /// direction (0.0, 0.0, 1.0) when Axis is unset.
        /// </summary>
        [EDMAttribute("Z", isDerivedBy = "NVL (IfcNormalise(Axis), IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcDirection([0.0,0.0,1.0]))", type = "IfcDirection")]
        public abstract IfcDirection Z { get; protected set; }

        #endregion Attributes
    }
}
