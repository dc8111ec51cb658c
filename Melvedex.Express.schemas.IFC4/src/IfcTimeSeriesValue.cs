/*
 * Declares the abstract time-series value entity, based on EntityTypeBase and holding one list of
 * values.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using ListOfIfcValue = Melvedex.Express.runtime.basetypes.ListType<IfcValue>;
	
	[EDMEntity("IfcTimeSeriesValue")]
    public abstract class IfcTimeSeriesValue 
        : Melvedex.Express.runtime.impl.EntityTypeBase
	{
	    /// <summary>
	    /// Declared LIST[1:?] of the IfcValue choice type; ListValues_new creates the list.
	    /// </summary>
	    [EDMAttribute("ListValues",
	                  type="LIST[1:?] OF IfcValue")]
		public abstract ListOfIfcValue ListValues
		{
			get;
			set;
		}
	    public    abstract ListOfIfcValue ListValues_new();
	}
}
