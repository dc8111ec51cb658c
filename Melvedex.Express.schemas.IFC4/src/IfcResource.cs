/*
 * Adds an optional identification and long description to the object base, plus a read-only
 * inverse set of resource assignments. The entity attribute marks it abstract.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcResource",isAbstract = true)]

	public abstract class IfcResource : IfcObject , IfcResourceSelect{


		[EDMAttribute("Identification",isOptional = "true",type ="IfcIdentifier")]

		public abstract IfcIdentifier  Identification { get; set; }


		[EDMAttribute("LongDescription",isOptional = "true",type ="IfcText")]

		public abstract IfcText  LongDescription { get; set; }


		/// <summary>
		/// Inverse of RelatingResource on resource assignments; it may be empty.
		/// </summary>
		[EDMAttribute("ResourceOf",type ="SET[0:?] OF IfcRelAssignsToResource",isInverseFor = "IfcRelAssignsToResource.RelatingResource")]

		public abstract InverseType<IfcRelAssignsToResource>  ResourceOf { get;protected  set; }

	}
	/**
	ENTITY IfcResource
	*/
}
