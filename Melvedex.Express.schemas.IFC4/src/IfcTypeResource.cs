/*
 * Mirrors the resource base for type objects, with optional identification, long description and
 * resource type label and an inverse set of assignments. The entity attribute marks it abstract,
 * and the class implements the resource select interface.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcTypeResource",isAbstract = true)]

	public abstract class IfcTypeResource : IfcTypeObject , IfcResourceSelect{


		[EDMAttribute("Identification",isOptional = "true",type ="IfcIdentifier")]

		public abstract IfcIdentifier  Identification { get; set; }


		[EDMAttribute("LongDescription",isOptional = "true",type ="IfcText")]

		public abstract IfcText  LongDescription { get; set; }


		[EDMAttribute("ResourceType",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  ResourceType { get; set; }


		/// <summary>
		/// Inverse of RelatingResource on resource assignments; it may be empty, and only this
		/// class or its subtypes can assign it.
		/// </summary>
		[EDMAttribute("ResourceOf",type ="SET[0:?] OF IfcRelAssignsToResource",isInverseFor = "IfcRelAssignsToResource.RelatingResource")]

		public abstract InverseType<IfcRelAssignsToResource>  ResourceOf { get;protected  set; }

	}
	/**
	ENTITY IfcTypeResource
	*/
}
