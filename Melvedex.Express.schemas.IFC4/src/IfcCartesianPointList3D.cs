/*
 * Maps an entity holding a nonempty list of points, each an inner list of exactly three length
 * measures; CoordList_new takes no arguments.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianPointList3D")]
    public abstract class IfcCartesianPointList3D : IfcCartesianPointList
    {
        [EDMAttribute("CoordList", type="LIST[1:?] OF LIST[3:3] OF IfcLengthMeasure")]
        public abstract ListType<ListType<IfcLengthMeasure>> CoordList { get; set; }
        public abstract ListType<ListType<IfcLengthMeasure>> CoordList_new();

    }
}
