/*
 * Binds the IFC4 map that pairs an origin placement with a representation. It implements
 * IfcProductRepresentationSelect and exposes two inverses, gathered from shape aspects and from
 * mapped items that point at it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRepresentationMap
    /// </summary>
    [EDMEntity("IfcRepresentationMap")]
    public abstract class IfcRepresentationMap : EntityTypeBase, IfcProductRepresentationSelect {
        /// <summary>
        /// IfcAxis2Placement is a select, so the value may be an instance of any class implementing
        /// it.
        /// </summary>
        [EDMAttribute("MappingOrigin", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement MappingOrigin { get; set; }
        public abstract IfcAxis2Placement MappingOrigin_new(Type type);

        /// <summary>
        /// The representation on the other end sees this link through its RepresentationMap
        /// inverse, which is capped at one map.
        /// </summary>
        [EDMAttribute("MappedRepresentation", type = "IfcRepresentation")]
        public abstract IfcRepresentation MappedRepresentation { get; set; }
        public abstract IfcRepresentation MappedRepresentation_new(Type type);

        [EDMAttribute("HasShapeAspects", isInverseFor = "IfcShapeAspect.PartOfProductDefinitionShape", type = "SET[0:?] OF IfcShapeAspect")]
        public abstract InverseType<IfcShapeAspect> HasShapeAspects { get; protected set; }

        [EDMAttribute("MapUsage", isInverseFor = "IfcMappedItem.MappingSource", type = "SET[0:?] OF IfcMappedItem")]
        public abstract InverseType<IfcMappedItem> MapUsage { get; protected set; }
    }
}
