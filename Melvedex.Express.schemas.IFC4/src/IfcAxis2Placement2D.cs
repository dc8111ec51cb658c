/*
 * Abstract binding of a two-dimensional axis placement that also implements the IfcAxis2Placement
 * interface, with an optional reference direction and a derived pair of axes.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAxis2Placement2D")]
    public abstract class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement // Supertypes
    {
        #region Attributes
        [EDMAttribute("RefDirection", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection RefDirection { get; set; }
        public abstract IfcDirection RefDirection_new(Type type);

        /// <summary>
        /// LIST[2:2] fixes the result at exactly two directions, built by IfcBuild2Axes from
        /// RefDirection. The setter is protected because the value is derived.
        /// </summary>
        [EDMAttribute("P", isDerivedBy = "IfcBuild2Axes(RefDirection)", type = "LIST[2:2] OF IfcDirection")]
        public abstract ListType<IfcDirection> P { get; protected set; }

        #endregion Attributes
    }
}
