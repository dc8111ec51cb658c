/*
 * Adds a required name and an inverse set of external reference relationships to the named unit
 * base. The class also implements the resource object select interface, so the unit can be
 * referenced as a resource object.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcContextDependentUnit")]

	public abstract class IfcContextDependentUnit : IfcNamedUnit , IfcResourceObjectSelect{


		[EDMAttribute("Name",type ="IfcLabel")]

		public abstract IfcLabel  Name { get; set; }


		[EDMAttribute("HasExternalReference",type ="SET[0:?] OF IfcExternalReferenceRelationship",isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects")]

		public abstract InverseType<IfcExternalReferenceRelationship>  HasExternalReference { get;protected  set; }

	}
	/**
	ENTITY IfcContextDependentUnit
	*/
}
