/*
 * Relates two required monetary units through a required exchange rate, which is typed as a
 * positive ratio measure. A rate date-time and a rate source, given as library information, are
 * optional. Each entity-valued attribute has a companion method that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCurrencyRelationship")]

	public abstract class IfcCurrencyRelationship : IfcResourceLevelRelationship {


		[EDMAttribute("RelatingMonetaryUnit",type ="IfcMonetaryUnit")]

		public abstract IfcMonetaryUnit  RelatingMonetaryUnit { get; set; }

        public abstract IfcMonetaryUnit RelatingMonetaryUnit_new(System.Type type);


		[EDMAttribute("RelatedMonetaryUnit",type ="IfcMonetaryUnit")]

		public abstract IfcMonetaryUnit  RelatedMonetaryUnit { get; set; }

        public abstract IfcMonetaryUnit RelatedMonetaryUnit_new(System.Type type);


		/// <summary>
		/// Typed as a positive ratio measure, so the type itself restricts the rate to positive
		/// values.
		/// </summary>
		[EDMAttribute("ExchangeRate",type ="IfcPositiveRatioMeasure")]

		public abstract IfcPositiveRatioMeasure  ExchangeRate { get; set; }


		[EDMAttribute("RateDateTime",isOptional = "true",type ="IfcDateTime")]

		public abstract IfcDateTime  RateDateTime { get; set; }


		/// <summary>
		/// Optional, so a rate may be recorded without naming its source.
		/// </summary>
		[EDMAttribute("RateSource",isOptional = "true",type ="IfcLibraryInformation")]

		public abstract IfcLibraryInformation  RateSource { get; set; }

        public abstract IfcLibraryInformation RateSource_new(System.Type type);

	}
	/**
	ENTITY IfcCurrencyRelationship
	*/
}
