/*
 * Declares the abstract trimmed curve: a basis curve, two trimming sets, a sense flag and a
 * preference for which trimming representation governs. The curve and both sets have abstract _new
 * factories.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	using SetOfIfcTrimmingSelect = Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>;
	
	[EDMEntity("IfcTrimmedCurve")]
    public abstract class IfcTrimmedCurve 
        : IfcBoundedCurve
	{
	    [EDMAttribute("BasisCurve",
	                  type="IfcCurve")]
		public abstract IfcCurve BasisCurve
		{
			get;
			set;
		}
	    public    abstract IfcCurve BasisCurve_new(System.Type type);
	    /// <summary>
	    /// Declared SET[1:2] of the IfcTrimmingSelect choice, so each trim holds one or two
	    /// entries. Trim2 follows the same bounds.
	    /// </summary>
	    [EDMAttribute("Trim1",
	                  type="SET[1:2] OF IfcTrimmingSelect")]
		public abstract SetOfIfcTrimmingSelect Trim1
		{
			get;
			set;
		}
	    public    abstract SetOfIfcTrimmingSelect Trim1_new();
	    [EDMAttribute("Trim2",
	                  type="SET[1:2] OF IfcTrimmingSelect")]
		public abstract SetOfIfcTrimmingSelect Trim2
		{
			get;
			set;
		}
	    public    abstract SetOfIfcTrimmingSelect Trim2_new();
	    /// <summary>
	    /// SenseAgreement has no isOptional flag, yet it is a nullable Boolean, so null is
	    /// representable in C#.
	    /// </summary>
	    [EDMAttribute("SenseAgreement",
	                  type="PRIMITIVE")]
		public abstract System.Boolean? SenseAgreement
		{
			get;
			set;
		}
	    [EDMAttribute("MasterRepresentation",
	                  type="IfcTrimmingPreference")]
		public abstract IfcTrimmingPreference MasterRepresentation
		{
			get;
			set;
		}
	}
}
