/*
 * Maps a half-space solid entity that is further bounded by a required IfcBoundingBox, reached
 * through the Enclosure property and its _new method taking a System.Type.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoxedHalfSpace")]
    public abstract class IfcBoxedHalfSpace : IfcHalfSpaceSolid
    {
        [EDMAttribute("Enclosure", type="IfcBoundingBox")]
        public abstract IfcBoundingBox Enclosure { get; set; }
        public abstract IfcBoundingBox Enclosure_new(Type type);

    }
}
