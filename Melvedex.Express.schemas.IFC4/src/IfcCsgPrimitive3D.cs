/*
 * Abstract binding of the abstract CSG primitive, with a required 3D placement and a dimension
 * count; it can be used as a Boolean operand.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcCsgPrimitive3D", isAbstract = true)]
    public abstract class IfcCsgPrimitive3D : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect // Supertypes
    {
        #region Attributes
        [EDMAttribute("Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
        public abstract IfcAxis2Placement3D Position_new(Type type);

        /// <summary>
        /// Dim is derived as the constant 3, so every primitive reports three dimensions regardless
        /// of its Position.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

        #endregion Attributes
    }
}
