/*
 * Adds a required name and a required conversion factor, given as a measure with unit, to the
 * named unit base. The class also keeps a read-only inverse set of external reference
 * relationships. It implements the resource object select interface as well.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcConversionBasedUnit")]

	public abstract class IfcConversionBasedUnit : IfcNamedUnit , IfcResourceObjectSelect{


		[EDMAttribute("Name",type ="IfcLabel")]

		public abstract IfcLabel  Name { get; set; }


		[EDMAttribute("ConversionFactor",type ="IfcMeasureWithUnit")]

		public abstract IfcMeasureWithUnit  ConversionFactor { get; set; }

        public abstract IfcMeasureWithUnit ConversionFactor_new(System.Type type);


		/// <summary>
		/// Inverse of RelatedResourceObjects; the protected setter means only this class or its
		/// subtypes can replace it.
		/// </summary>
		[EDMAttribute("HasExternalReference",type ="SET[0:?] OF IfcExternalReferenceRelationship",isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects")]

		public abstract InverseType<IfcExternalReferenceRelationship>  HasExternalReference { get;protected  set; }

	}
	/**
	ENTITY IfcConversionBasedUnit
	*/
}
