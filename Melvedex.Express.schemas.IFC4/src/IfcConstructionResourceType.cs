/*
 * Adds optional base costs and a base quantity to the type resource base, matching the occurrence
 * class except for its usage time. The entity attribute marks the class abstract.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConstructionResourceType",isAbstract = true)]

	public abstract class IfcConstructionResourceType : IfcTypeResource {


		[EDMAttribute("BaseCosts",isOptional = "true",type ="LIST[1:?] OF IfcAppliedValue")]

		public abstract Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>  BaseCosts { get; set; }

        /// <summary>
        /// Takes no arguments, unlike the BaseQuantity companion, which takes a System.Type.
        /// </summary>
        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> BaseCosts_new();


		[EDMAttribute("BaseQuantity",isOptional = "true",type ="IfcPhysicalQuantity")]

		public abstract IfcPhysicalQuantity  BaseQuantity { get; set; }

        public abstract IfcPhysicalQuantity BaseQuantity_new(System.Type type);

	}
	/**
	ENTITY IfcConstructionResourceType
	*/
}
