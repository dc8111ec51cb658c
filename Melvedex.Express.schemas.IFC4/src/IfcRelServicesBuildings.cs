/*
 * Binds the IFC4 relation from one system to the spatial elements it serves. The RelatedBuildings
 * elements are declared as IfcSpatialElement.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelServicesBuildings
    /// </summary>
    [EDMEntity("IfcRelServicesBuildings")]
    public abstract class IfcRelServicesBuildings : IfcRelConnects {
        [EDMAttribute("RelatingSystem", type = "IfcSystem")]
        public abstract IfcSystem RelatingSystem { get; set; }
        public abstract IfcSystem RelatingSystem_new(Type type);

        /// <summary>
        /// The [1:?] bound requires at least one spatial element.
        /// </summary>
        [EDMAttribute("RelatedBuildings", type = "SET[1:?] OF IfcSpatialElement")]
        public abstract SetType<IfcSpatialElement> RelatedBuildings { get; set; }
        public abstract SetType<IfcSpatialElement> RelatedBuildings_new();
    }
}
