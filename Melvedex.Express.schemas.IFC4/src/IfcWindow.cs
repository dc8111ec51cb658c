/*
 * Declares the abstract window occurrence, a building element with optional overall size,
 * predefined type and partitioning. All five attributes are optional and have no _new factories.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWindow")]
    public abstract class IfcWindow 
        : IfcBuildingElement
	{
	    /// <summary>
	    /// OverallHeight and OverallWidth are IfcPositiveLengthMeasure values that may be left
	    /// unset.
	    /// </summary>
	    [EDMAttribute("OverallHeight",
	                  isOptional="true",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallHeight
		{
			get;
			set;
		}
	    [EDMAttribute("OverallWidth",
	                  isOptional="true",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallWidth
		{
			get;
			set;
		}
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcWindowTypeEnum")]
		public abstract IfcWindowTypeEnum PredefinedType
		{
			get;
			set;
		}
	    [EDMAttribute("PartitioningType",
	                  isOptional="true",
	                  type="IfcWindowTypePartitioningEnum")]
		public abstract IfcWindowTypePartitioningEnum PartitioningType
		{
			get;
			set;
		}
	    /// <summary>
	    /// UserDefinedPartitioningType is a free IfcLabel beside the enumerated PartitioningType.
	    /// </summary>
	    [EDMAttribute("UserDefinedPartitioningType",
	                  isOptional="true",
	                  type="IfcLabel")]
		public abstract IfcLabel UserDefinedPartitioningType
		{
			get;
			set;
		}
	}
}
