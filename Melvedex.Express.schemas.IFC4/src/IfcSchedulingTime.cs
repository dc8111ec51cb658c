/*
 * Declares the IfcSchedulingTime entity, flagged isAbstract, which derives directly from
 * EntityTypeBase and so serves as a root entity type. Its three attributes are each marked
 * optional.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Root entity type
	[EDMEntity("IfcSchedulingTime", isAbstract = true)]
	public abstract class IfcSchedulingTime : EntityTypeBase
	{
	#region Attributes
		[EDMAttribute("Name", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Name { get; set; }
			
		/// <summary>
		/// A DataOrigin enum sits next to the free-text UserDefinedDataOrigin label; both may be
		/// left unset on their own.
		/// </summary>
		[EDMAttribute("DataOrigin", type = "IfcDataOriginEnum", isOptional = "true")]
		public abstract IfcDataOriginEnum DataOrigin { get; set; }
			
		[EDMAttribute("UserDefinedDataOrigin", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel UserDefinedDataOrigin { get; set; }

	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
