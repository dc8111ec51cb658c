/*
 * Declares the IfcProcess entity, flagged isAbstract, which adds two optional descriptive
 * attributes and three inverse sets. The inverse sets collect the relationship objects that point
 * back at a process. It also implements IfcProcessSelect, so it can be used wherever that type is
 * expected.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcObject, IfcProcessSelect
	[EDMEntity("IfcProcess", isAbstract = true)]
	public abstract class IfcProcess : IfcObject, IfcProcessSelect
	{
	#region Attributes
		[EDMAttribute("Identification", type = "IfcIdentifier", isOptional = "true")]
		public abstract IfcIdentifier Identification { get; set; }
			
		[EDMAttribute("LongDescription", type = "IfcText", isOptional = "true")]
		public abstract IfcText LongDescription { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		/// <summary>
		/// Inverse of IfcRelSequence.RelatingProcess: the IfcRelSequence objects whose
		/// RelatingProcess is this process. SET[0:?] allows the set to be empty, and the protected
		/// setter keeps outside callers from assigning it.
		/// </summary>
		[EDMAttribute("IsPredecessorTo", type = "SET[0:?] OF IfcRelSequence", isInverseFor = "IfcRelSequence.RelatingProcess")]
		public abstract InverseType<IfcRelSequence> IsPredecessorTo
		{ get; protected set; }
			
		/// <summary>
		/// Mirrors IsPredecessorTo, but through IfcRelSequence.RelatedProcess.
		/// </summary>
		[EDMAttribute("IsSuccessorFrom", type = "SET[0:?] OF IfcRelSequence", isInverseFor = "IfcRelSequence.RelatedProcess")]
		public abstract InverseType<IfcRelSequence> IsSuccessorFrom
		{ get; protected set; }
			
		/// <summary>
		/// Inverse of IfcRelAssignsToProcess.RelatingProcess; this set may also be empty.
		/// </summary>
		[EDMAttribute("OperatesOn", type = "SET[0:?] OF IfcRelAssignsToProcess", isInverseFor = "IfcRelAssignsToProcess.RelatingProcess")]
		public abstract InverseType<IfcRelAssignsToProcess> OperatesOn
		{ get; protected set; }
		#endregion Inverse Properties
	}
}
