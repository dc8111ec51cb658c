/*
 * Adds three optional attributes to the control base: a cost item type enum, a list of cost values
 * and a list of physical quantities. Each list has a companion method that takes no arguments.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCostItem")]

	public abstract class IfcCostItem : IfcControl  {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCostItemTypeEnum")]

		public abstract IfcCostItemTypeEnum  PredefinedType { get; set; }


		/// <summary>
		/// LIST[1:?] means that a list, once set, holds at least one cost value, while the
		/// attribute may also be absent altogether.
		/// </summary>
		[EDMAttribute("CostValues",isOptional = "true",type ="LIST[1:?] OF IfcCostValue")]

		public abstract Melvedex.Express.runtime.basetypes.ListType<IfcCostValue>  CostValues { get; set; }

        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcCostValue> CostValues_new();


		/// <summary>
		/// Carries the same one-or-more rule, applied to physical quantities.
		/// </summary>
		[EDMAttribute("CostQuantities",isOptional = "true",type ="LIST[1:?] OF IfcPhysicalQuantity")]

		public abstract Melvedex.Express.runtime.basetypes.ListType<IfcPhysicalQuantity>  CostQuantities { get; set; }

        public abstract Melvedex.Express.runtime.basetypes.ListType<IfcPhysicalQuantity> CostQuantities_new();

	}
	/**
	ENTITY IfcCostItem
	*/
}
