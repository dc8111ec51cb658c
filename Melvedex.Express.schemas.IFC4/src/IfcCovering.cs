/*
 * Adds an optional covering type enum and two inverse sets to the building element base. Both
 * inverse sets are read-only from outside the class hierarchy.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCovering")]

	public abstract class IfcCovering : IfcBuildingElement  {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCoveringTypeEnum")]

		public abstract IfcCoveringTypeEnum  PredefinedType { get; set; }


		/// <summary>
		/// SET[0:1] means a covering appears in at most one space-covering relationship, and
		/// possibly in none.
		/// </summary>
		[EDMAttribute("CoversSpaces",type ="SET[0:1] OF IfcRelCoversSpaces",isInverseFor = "IfcRelCoversSpaces.RelatedCoverings")]

		public abstract InverseType<IfcRelCoversSpaces>  CoversSpaces { get;protected  set; }


		/// <summary>
		/// The same at-most-one bound applies to element-covering relationships.
		/// </summary>
		[EDMAttribute("CoversElements",type ="SET[0:1] OF IfcRelCoversBldgElements",isInverseFor = "IfcRelCoversBldgElements.RelatedCoverings")]

		public abstract InverseType<IfcRelCoversBldgElements>  CoversElements { get;protected  set; }

	}
	/**
	ENTITY IfcCovering
	*/
}
