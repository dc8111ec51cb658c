/*
 * Serves as the abstract base for named units, each carrying required dimensional exponents and a
 * unit type enum. It implements the unit interface, so subtypes such as the context-dependent and
 * conversion-based units can serve as units.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcNamedUnit",isAbstract = true)]

	public abstract class IfcNamedUnit : EntityTypeBase , IfcUnit{


		[EDMAttribute("Dimensions",type ="IfcDimensionalExponents")]

		public abstract IfcDimensionalExponents  Dimensions { get; set; }

        public abstract IfcDimensionalExponents Dimensions_new(System.Type type);


		[EDMAttribute("UnitType",type ="IfcUnitEnum")]

		public abstract IfcUnitEnum  UnitType { get; set; }

	}
	/**
	ENTITY IfcNamedUnit
	*/
}
