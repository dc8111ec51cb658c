/*
 * Maps a storey entity on the spatial structure base, adding only an optional Elevation length
 * measure that instances may leave unset.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuildingStorey")]
    public abstract class IfcBuildingStorey : IfcSpatialStructureElement
    {
        [EDMAttribute("Elevation", type="IfcLengthMeasure", isOptional="true")]
        public abstract IfcLengthMeasure Elevation { get; set; }

    }
}
