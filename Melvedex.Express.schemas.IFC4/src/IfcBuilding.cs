/*
 * Maps a building entity on the spatial structure base, with two optional length measures for
 * elevations and an optional postal address.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBuilding")]
    public abstract class IfcBuilding : IfcSpatialStructureElement
    {
        [EDMAttribute("ElevationOfRefHeight", type="IfcLengthMeasure", isOptional="true")]
        public abstract IfcLengthMeasure ElevationOfRefHeight { get; set; }

        [EDMAttribute("ElevationOfTerrain", type="IfcLengthMeasure", isOptional="true")]
        public abstract IfcLengthMeasure ElevationOfTerrain { get; set; }

        /// <summary>
        /// The address is the only entity-valued attribute here, so it alone gets a _new companion
        /// taking a System.Type.
        /// </summary>
        [EDMAttribute("BuildingAddress", type="IfcPostalAddress", isOptional="true")]
        public abstract IfcPostalAddress BuildingAddress { get; set; }
        public abstract IfcPostalAddress BuildingAddress_new(Type type);

    }
}
