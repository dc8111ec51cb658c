/*
 * Extends the resource base with three optional attributes: a usage time, a list of base costs and
 * a base quantity. The entity attribute marks the class abstract, so only subtypes such as the
 * equipment, material, product and crew resources are instantiated.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionResource",isAbstract = true)]

	public abstract class IfcConstructionResource : IfcResource {


		[EDMAttribute("Usage",isOptional = "true",type ="IfcResourceTime")]

		public abstract IfcResourceTime  Usage { get; set; }

        public abstract IfcResourceTime Usage_new(System.Type type);


		/// <summary>
		/// LIST[1:?] means that a list, once set, holds at least one applied value, while the whole
		/// attribute may still be absent.
		/// </summary>
		[EDMAttribute("BaseCosts",isOptional = "true",type ="LIST[1:?] OF IfcAppliedValue")]

		public abstract Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>  BaseCosts { get; set; }

        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> BaseCosts_new();


		[EDMAttribute("BaseQuantity",isOptional = "true",type ="IfcPhysicalQuantity")]

		public abstract IfcPhysicalQuantity  BaseQuantity { get; set; }

        public abstract IfcPhysicalQuantity BaseQuantity_new(System.Type type);

	}
	/**
	ENTITY IfcConstructionResource
	*/
}
