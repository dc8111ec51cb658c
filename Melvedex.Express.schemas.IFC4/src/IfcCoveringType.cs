/*
 * Adds the covering predefined-type enum, required here unlike on the occurrence class, to the
 * building element type base.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCoveringType")]

	public abstract class IfcCoveringType : IfcBuildingElementType  {


		[EDMAttribute("PredefinedType",type ="IfcCoveringTypeEnum")]

		public abstract IfcCoveringTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCoveringType
	*/
}
