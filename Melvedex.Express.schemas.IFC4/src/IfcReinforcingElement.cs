/*
 * Abstract element component whose EDMEntity mapping sets isAbstract, so the schema entity is
 * abstract as well as the C# class; it adds an optional steel grade.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcingElement
	/// </summary>
	[EDMEntity("IfcReinforcingElement", isAbstract=true)]
	public abstract class IfcReinforcingElement : IfcElementComponent 
	{
		/// <summary>
		/// Optional here, while IfcReinforcementBarProperties requires its own SteelGrade.
		/// </summary>
		[EDMAttribute("SteelGrade", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel SteelGrade { get; set; }
	}
}
