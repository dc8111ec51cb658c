/*
 * Abstract binding of a three-dimensional axis placement with an optional Axis and an optional
 * RefDirection, from which a list of three axis directions is derived. It implements the same
 * IfcAxis2Placement interface as the 2D form.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAxis2Placement3D")]
    public abstract class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement // Supertypes
    {
        #region Attributes
        [EDMAttribute("Axis", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis { get; set; }
        public abstract IfcDirection Axis_new(Type type);

        [EDMAttribute("RefDirection", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection RefDirection { get; set; }
        public abstract IfcDirection RefDirection_new(Type type);

        /// <summary>
        /// LIST[3:3] holds exactly three directions, computed by IfcBuildAxes from both optional
        /// inputs. The setter is protected because the value is derived.
        /// </summary>
        [EDMAttribute("P", isDerivedBy = "IfcBuildAxes(Axis, RefDirection)", type = "LIST[3:3] OF IfcDirection")]
        public abstract ListType<IfcDirection> P { get; protected set; }

        #endregion Attributes
    }
}
