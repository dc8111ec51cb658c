/*
 * Abstract binding of a Boolean CSG result that combines two operands under an operator. It
 * implements IfcBooleanOperand itself, so one result can serve as an operand of another.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBooleanResult")]
    public abstract class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect // Supertypes
    {
        #region Attributes
        [EDMAttribute("Operator", type = "IfcBooleanOperator")]
        public abstract IfcBooleanOperator Operator { get; set; }

        /// <summary>
        /// Both operands are typed by the IfcBooleanOperand interface, which both this class and
        /// IfcCsgPrimitive3D implement.
        /// </summary>
        [EDMAttribute("FirstOperand", type = "IfcBooleanOperand")]
        public abstract IfcBooleanOperand FirstOperand { get; set; }
        public abstract IfcBooleanOperand FirstOperand_new(Type type);

        [EDMAttribute("SecondOperand", type = "IfcBooleanOperand")]
        public abstract IfcBooleanOperand SecondOperand { get; set; }
        public abstract IfcBooleanOperand SecondOperand_new(Type type);

        /// <summary>
        /// The dimension count is taken from the first operand only.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "FirstOperand.Dim", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

        #endregion Attributes
    }
}
