/*
 * Abstract binding of the abstract parameterized profile, which adds an optional 2D placement.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcParameterizedProfileDef", isAbstract = true)]
    public abstract class IfcParameterizedProfileDef : IfcProfileDef // Supertypes
    {
        #region Attributes
        /// <summary>
        /// Position is typed by IfcAxis2Placement2D, so subclasses such as the asymmetric I-shape
        /// inherit an optional placement.
        /// </summary>
        [EDMAttribute("Position", isOptional = "true", type = "IfcAxis2Placement2D")]
        public abstract IfcAxis2Placement2D Position { get; set; }
        public abstract IfcAxis2Placement2D Position_new(Type type);

        #endregion Attributes
    }
}
