/*
 * Maps a point entity with one to three length coordinates and a dimension derived from how many
 * there are.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianPoint")]
    public abstract class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
    {
        [EDMAttribute("Coordinates", type="LIST[1:3] OF IfcLengthMeasure")]
        public abstract ListType<IfcLengthMeasure> Coordinates { get; set; }
        public abstract ListType<IfcLengthMeasure> Coordinates_new();

        /// <summary>
        /// HIINDEX returns the list's upper index, so coordinates (0, 0, 5) give Dim 3 and
        /// coordinates (2, 4) give Dim 2.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy="HIINDEX(Coordinates)", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

    }
}
