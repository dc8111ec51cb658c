/*
 * Adds an optional curtain wall predefined-type enum to the building element base, so it may be
 * left unset.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCurtainWall")]

	public abstract class IfcCurtainWall : IfcBuildingElement  {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCurtainWallTypeEnum")]

		public abstract IfcCurtainWallTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCurtainWall
	*/
}
