/*
 * Declares the abstract vector, a geometric item made of a direction and a magnitude. It
 * implements IfcHatchLineDistanceSelect and IfcVectorOrDirection, so it can fill either choice
 * type.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVector")]
    public abstract class IfcVector 
        : IfcGeometricRepresentationItem,
            IfcHatchLineDistanceSelect,
            IfcVectorOrDirection
	{
	    [EDMAttribute("Orientation",
	                  type="IfcDirection")]
		public abstract IfcDirection Orientation
		{
			get;
			set;
		}
	    public    abstract IfcDirection Orientation_new(System.Type type);
	    [EDMAttribute("Magnitude",
	                  type="IfcLengthMeasure")]
		public abstract IfcLengthMeasure Magnitude
		{
			get;
			set;
		}
	    /// <summary>
	    /// Derived from Orientation.Dim and set only through the protected setter. For example, a
	    /// three-component direction gives a Dim of three.
	    /// </summary>
	    [EDMAttribute("Dim",
	                  isDerivedBy="Orientation.Dim",
	                  type="IfcDimensionCount")]
		public abstract IfcDimensionCount Dim
		{
			get;
			protected set;
		}
	}
}
