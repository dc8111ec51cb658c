/*
 * Declares the abstract unit assignment, an EntityTypeBase that holds a set of units.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	using SetOfIfcUnit = Melvedex.Express.runtime.basetypes.SetType<IfcUnit>;
	
	[EDMEntity("IfcUnitAssignment")]
    public abstract class IfcUnitAssignment 
        : Melvedex.Express.runtime.impl.EntityTypeBase
	{
	    /// <summary>
	    /// Declared SET[1:?] of the IfcUnit choice: at least one unit. Units_new creates the set.
	    /// </summary>
	    [EDMAttribute("Units",
	                  type="SET[1:?] OF IfcUnit")]
		public abstract SetOfIfcUnit Units
		{
			get;
			set;
		}
	    public    abstract SetOfIfcUnit Units_new();
    }
}
