/*
 * Adds the curtain wall predefined-type enum, required here, to the building element type base.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCurtainWallType")]

	public abstract class IfcCurtainWallType : IfcBuildingElementType  {


		[EDMAttribute("PredefinedType",type ="IfcCurtainWallTypeEnum")]

		public abstract IfcCurtainWallTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCurtainWallType
	*/
}
