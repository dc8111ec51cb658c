/*
 * Abstract predefined property set holding an optional definition label and a required ordered
 * list of section reinforcement properties.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcementDefinitionProperties
	/// </summary>
	[EDMEntity("IfcReinforcementDefinitionProperties")]
	public abstract class IfcReinforcementDefinitionProperties : IfcPreDefinedPropertySet 
	{
		[EDMAttribute("DefinitionType", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel DefinitionType { get; set; }
		/// <summary>
		/// Required, and LIST[1:?] demands at least one entry; order is kept.
		/// </summary>
		[EDMAttribute("ReinforcementSectionDefinitions", type = "LIST[1:?] OF IfcSectionReinforcementProperties")]
		public abstract ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions { get; set; }
		/// <summary>
		/// Factory for the section list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new();
	}
}
