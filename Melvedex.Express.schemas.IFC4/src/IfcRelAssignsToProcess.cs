/*
 * Assigns the inherited RelatedObjects to one mandatory process, given through a select type,
 * optionally with a measured quantity.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToProcess")]
	    public abstract class IfcRelAssignsToProcess : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingProcess",type="IfcProcessSelect")]
		    public abstract IfcProcessSelect RelatingProcess { get; set; }
		    public abstract IfcProcessSelect RelatingProcess_new(Type type);

		/// <summary>
		/// Optional, and because IfcMeasureWithUnit is an entity rather than a scalar measure, it
		/// comes with a factory that takes a Type.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("QuantityInProcess",isOptional="true",type="IfcMeasureWithUnit")]
		    public abstract IfcMeasureWithUnit QuantityInProcess { get; set; }
		    public abstract IfcMeasureWithUnit QuantityInProcess_new(Type type);

	}
}
