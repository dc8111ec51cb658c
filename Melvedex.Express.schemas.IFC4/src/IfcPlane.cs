namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///The simplest elementary surface is a plane. It is defined by a position in three
    ///dimensional space and it extends infinitely in the X and Y directions.
    /// </summary>
    [EDMEntity("IfcPlane")]
    public abstract class IfcPlane : IfcElementarySurface
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlane
} // Melvedex.Express.schemas.IFC4
