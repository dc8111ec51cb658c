/*
 * Maps a solid entity defined by a required base surface and a required agreement flag, usable as
 * a boolean operand, with its dimension fixed at 3. IfcBoxedHalfSpace builds on it.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcHalfSpaceSolid")]
    public abstract class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        [EDMAttribute("BaseSurface", type="IfcSurface")]
        public abstract IfcSurface BaseSurface { get; set; }
        public abstract IfcSurface BaseSurface_new(Type type);

        [EDMAttribute("AgreementFlag", type="PRIMITIVE")]
        public abstract Nullable<Boolean> AgreementFlag { get; set; }

        [EDMAttribute("Dim", isDerivedBy="3", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

    }
}
