/*
 * Declares the abstract virtual grid intersection, an EntityTypeBase that implements
 * IfcGridPlacementDirectionSelect and combines two grid axes with offset distances.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcGridAxis = Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>;
	using ListOfIfcLengthMeasure = Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>;
	
	[EDMEntity("IfcVirtualGridIntersection")]
    public abstract class IfcVirtualGridIntersection 
        : Melvedex.Express.runtime.impl.EntityTypeBase,
            IfcGridPlacementDirectionSelect
	{
	    /// <summary>
	    /// Declared LIST[2:2] OF UNIQUE: exactly two axes, and the same axis may not appear twice.
	    /// </summary>
	    [EDMAttribute("IntersectingAxes",
	                  type="LIST[2:2] OF UNIQUE IfcGridAxis")]
		public abstract ListOfIfcGridAxis IntersectingAxes
		{
			get;
			set;
		}
	    public    abstract ListOfIfcGridAxis IntersectingAxes_new();
	    /// <summary>
	    /// Declared LIST[2:3]: two or three length measures, so both a planar and a three-value
	    /// offset fit.
	    /// </summary>
	    [EDMAttribute("OffsetDistances",
	                  type="LIST[2:3] OF IfcLengthMeasure")]
		public abstract ListOfIfcLengthMeasure OffsetDistances
		{
			get;
			set;
		}
	    public    abstract ListOfIfcLengthMeasure OffsetDistances_new();
	}
}
