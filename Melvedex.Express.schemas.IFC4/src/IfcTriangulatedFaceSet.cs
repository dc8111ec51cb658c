/*
 * Declares the abstract triangulated face set, a tessellated face set listing vertex indices per
 * triangle and optional normal indices, and exposing a triangle count derived from the index list.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using System;
	using Melvedex.Express.runtime.attributes;
	using ListOfListOfShort = Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>;
	
	[EDMEntity("IfcTriangulatedFaceSet")]
    public abstract class IfcTriangulatedFaceSet 
        : IfcTessellatedFaceSet
	{
	    /// <summary>
	    /// Declared LIST[1:?] OF LIST[3:3]: each inner list holds exactly three indices, one
	    /// triangle. The alias maps the elements to long.
	    /// </summary>
	    [EDMAttribute("CoordIndex",
	                  type="LIST[1:?] OF LIST[3:3] OF PRIMITIVE")]
		public abstract ListOfListOfShort CoordIndex
		{
			get;
			set;
		}
	    public    abstract ListOfListOfShort CoordIndex_new();
	    [EDMAttribute("NormalIndex",
	                  isOptional="true",
	                  type="LIST[1:?] OF LIST[3:3] OF PRIMITIVE")]
		public abstract ListOfListOfShort NormalIndex
		{
			get;
			set;
		}
	    public    abstract ListOfListOfShort NormalIndex_new();
	    /// <summary>
	    /// Derived from SIZEOF(CoordIndex), with a protected setter so callers cannot assign it.
	    /// For example, four index triples give 4.
	    /// </summary>
	    [EDMAttribute("NumberOfTriangles",
	                  isDerivedBy="SIZEOF(CoordIndex)",
	                  type="PRIMITIVE")]
		public abstract System.Int64? NumberOfTriangles
		{
			get;
			protected set;
		}
	}
}
