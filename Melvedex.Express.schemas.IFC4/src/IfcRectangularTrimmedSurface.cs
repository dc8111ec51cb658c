using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	/// <summary>
	/// IfcRectangularTrimmedSurface
	/// </summary>
	[EDMEntity("IfcRectangularTrimmedSurface")]
	public abstract class IfcRectangularTrimmedSurface : IfcBoundedSurface 
	{
		/// <summary>
		/// IfcSurface is abstract in use here. BasisSurface_new takes the concrete Type to create.
		/// </summary>
		[EDMAttribute("BasisSurface", type = "IfcSurface")]
		public abstract IfcSurface BasisSurface { get; set; }
		/// <summary>
		/// Factory method for IfcSurface which were declared with the TYPE as. This method need to be overridden by subtypes.
		/// </summary>
		/// <param name="type">Type type</param>
		/// <returns>IfcSurface</returns>
		public abstract IfcSurface BasisSurface_new(Type type);
		/// <summary>
		/// U1 and U2 bound the trim in u, and V1 and V2 bound it in v. All four are mandatory.
		/// </summary>
		[EDMAttribute("U1", type = "IfcParameterValue")]
		public abstract IfcParameterValue U1 { get; set; }
		/// <summary>
		/// Lower v parameter of the trim.
		/// </summary>
		[EDMAttribute("V1", type = "IfcParameterValue")]
		public abstract IfcParameterValue V1 { get; set; }
		/// <summary>
		/// Upper u parameter of the trim.
		/// </summary>
		[EDMAttribute("U2", type = "IfcParameterValue")]
		public abstract IfcParameterValue U2 { get; set; }
		/// <summary>
		/// Upper v parameter of the trim.
		/// </summary>
		[EDMAttribute("V2", type = "IfcParameterValue")]
		public abstract IfcParameterValue V2 { get; set; }
		/// <summary>
		/// The schema marks this mandatory, but the nullable bool lets it be unset at runtime.
		/// </summary>
		[EDMAttribute("Usense", type = "PRIMITIVE")]
		public abstract bool? Usense { get; set; }
		/// <summary>
		/// Nullable in the same way as Usense, even though the schema marks it mandatory.
		/// </summary>
		[EDMAttribute("Vsense", type = "PRIMITIVE")]
		public abstract bool? Vsense { get; set; }
	}
}
