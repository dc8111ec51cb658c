/*
 * Abstract time series with a fixed step, holding a required time step and a required, non-empty
 * list of values.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRegularTimeSeries
	/// </summary>
	[EDMEntity("IfcRegularTimeSeries")]
	public abstract class IfcRegularTimeSeries : IfcTimeSeries 
	{
		[EDMAttribute("TimeStep", type = "IfcTimeMeasure")]
		public abstract IfcTimeMeasure TimeStep { get; set; }
		/// <summary>
		/// Required, and LIST[1:?] demands at least one value.
		/// </summary>
		[EDMAttribute("Values", type = "LIST[1:?] OF IfcTimeSeriesValue")]
		public abstract ListType<IfcTimeSeriesValue> Values { get; set; }
		/// <summary>
		/// Factory for the values list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<IfcTimeSeriesValue> Values_new();
	}
}
