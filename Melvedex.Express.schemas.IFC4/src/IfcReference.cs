using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	/// <summary>
	/// IfcReference
	/// </summary>
	[EDMEntity("IfcReference")]
	public abstract class IfcReference : EntityTypeBase, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		/// <summary>
		/// Every attribute of this class is optional.
		/// </summary>
		[EDMAttribute("TypeIdentifier", isOptional = "true", type = "IfcIdentifier")]
		public abstract IfcIdentifier TypeIdentifier { get; set; }
		/// <summary>
		/// Optional identifier with no other constraint in this class.
		/// </summary>
		[EDMAttribute("AttributeIdentifier", isOptional = "true", type = "IfcIdentifier")]
		public abstract IfcIdentifier AttributeIdentifier { get; set; }
		/// <summary>
		/// Optional label with no other constraint in this class.
		/// </summary>
		[EDMAttribute("InstanceName", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel InstanceName { get; set; }
		/// <summary>
		/// Positions are held as long values. When present, the list has at least one entry.
		/// </summary>
		[EDMAttribute("ListPositions", isOptional = "true", type = "LIST[1:?] OF PRIMITIVE")]
		public abstract ListType<long> ListPositions { get; set; }
		/// <summary>
		/// Creates an empty list that the caller fills and then assigns to ListPositions.
		/// </summary>
		public abstract ListType<long> ListPositions_new();
		/// <summary>
		/// The type is IfcReference itself, so references can nest into a chain. Nothing in this
		/// class limits how deep the chain goes.
		/// </summary>
		[EDMAttribute("InnerReference", isOptional = "true", type = "IfcReference")]
		public abstract IfcReference InnerReference { get; set; }
		/// <summary>
		/// Factory method for IfcReference which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcReference</returns>
		public abstract IfcReference InnerReference_new(Type type);
	}
}
