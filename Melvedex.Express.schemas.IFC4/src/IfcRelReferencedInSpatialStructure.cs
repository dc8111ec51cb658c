/*
 * Binds the IFC4 relation between one spatial element and a set of products referenced in it.
 * Members are abstract, and the attribute markers carry their schema names and types.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelReferencedInSpatialStructure
    /// </summary>
    [EDMEntity("IfcRelReferencedInSpatialStructure")]
    public abstract class IfcRelReferencedInSpatialStructure : IfcRelConnects {
        /// <summary>
        /// SET[1:?] demands at least one product. The set property has a parameterless _new because
        /// its element type is fixed by the generic argument.
        /// </summary>
        [EDMAttribute("RelatedElements", type = "SET[1:?] OF IfcProduct")]
        public abstract SetType<IfcProduct> RelatedElements { get; set; }
        public abstract SetType<IfcProduct> RelatedElements_new();

        [EDMAttribute("RelatingStructure", type = "IfcSpatialElement")]
        public abstract IfcSpatialElement RelatingStructure { get; set; }
        public abstract IfcSpatialElement RelatingStructure_new(Type type);
    }
}
