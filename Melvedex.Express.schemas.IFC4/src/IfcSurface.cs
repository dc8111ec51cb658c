/*
 * Abstract binding of the abstract surface entity, whose dimension count is derived as the
 * constant 3; it also implements two select interfaces.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcSurface", isAbstract = true)]
    public abstract class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface // Supertypes
    {
        #region Attributes
        [EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

        #endregion Attributes
    }
}
