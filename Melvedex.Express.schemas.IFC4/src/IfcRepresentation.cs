/*
 * Binds the IFC4 representation entity, which the isAbstract flag marks as abstract in the schema.
 * It holds a context, two optional labels and a non-empty item set, plus three inverse collections
 * filled from the entities that reference a representation. It implements IfcLayeredItem, so it
 * fits wherever that select is expected.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRepresentation
    /// </summary>
    [EDMEntity("IfcRepresentation", isAbstract = true)]
    public abstract class IfcRepresentation : EntityTypeBase, IfcLayeredItem {
        [EDMAttribute("ContextOfItems", type = "IfcRepresentationContext")]
        public abstract IfcRepresentationContext ContextOfItems { get; set; }
        public abstract IfcRepresentationContext ContextOfItems_new(Type type);

        [EDMAttribute("RepresentationIdentifier", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel RepresentationIdentifier { get; set; }

        [EDMAttribute("RepresentationType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel RepresentationType { get; set; }

        [EDMAttribute("Items", type = "SET[1:?] OF IfcRepresentationItem")]
        public abstract SetType<IfcRepresentationItem> Items { get; set; }
        public abstract SetType<IfcRepresentationItem> Items_new();

        /// <summary>
        /// SET[0:1] means at most one representation map may name this representation as its
        /// MappedRepresentation.
        /// </summary>
        [EDMAttribute("RepresentationMap", isInverseFor = "IfcRepresentationMap.MappedRepresentation", type = "SET[0:1] OF IfcRepresentationMap")]
        public abstract InverseType<IfcRepresentationMap> RepresentationMap { get; protected set; }

        /// <summary>
        /// This collection is read-only from outside. It holds the zero or more layer assignments
        /// whose AssignedItems include this representation.
        /// </summary>
        [EDMAttribute("LayerAssignments", isInverseFor = "IfcPresentationLayerAssignment.AssignedItems", type = "SET[0:?] OF IfcPresentationLayerAssignment")]
        public abstract InverseType<IfcPresentationLayerAssignment> LayerAssignments { get; protected set; }

        /// <summary>
        /// This collection holds the product representations whose Representations include this
        /// one.
        /// </summary>
        [EDMAttribute("OfProductRepresentation", isInverseFor = "IfcProductRepresentation.Representations", type = "SET[0:?] OF IfcProductRepresentation")]
        public abstract InverseType<IfcProductRepresentation> OfProductRepresentation { get; protected set; }
    }
}
