/*
 * Declares the IfcTypeProcess entity, flagged isAbstract, under IfcTypeObject, and implements
 * IfcProcessSelect alongside IfcProcess. It has three optional attributes and one inverse set.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcTypeObject, IfcProcessSelect
	[EDMEntity("IfcTypeProcess", isAbstract = true)]
	public abstract class IfcTypeProcess : IfcTypeObject, IfcProcessSelect
	{
	#region Attributes
		[EDMAttribute("Identification", type = "IfcIdentifier", isOptional = "true")]
		public abstract IfcIdentifier Identification { get; set; }
			
		[EDMAttribute("LongDescription", type = "IfcText", isOptional = "true")]
		public abstract IfcText LongDescription { get; set; }
			
		/// <summary>
		/// Identification, LongDescription and ProcessType are each marked optional.
		/// </summary>
		[EDMAttribute("ProcessType", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel ProcessType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		/// <summary>
		/// Uses the same inverse as IfcProcess.OperatesOn, IfcRelAssignsToProcess.RelatingProcess,
		/// and it may be empty. IfcTypeProcess has no counterparts to the two IfcRelSequence sets
		/// on IfcProcess.
		/// </summary>
		[EDMAttribute("OperatesOn", type = "SET[0:?] OF IfcRelAssignsToProcess", isInverseFor = "IfcRelAssignsToProcess.RelatingProcess")]
		public abstract InverseType<IfcRelAssignsToProcess> OperatesOn
		{ get; protected set; }
		#endregion Inverse Properties
	}
}
