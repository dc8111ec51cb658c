/*
 * Binds the IFC4 space boundary relation: which space-like object is bounded, by which element,
 * with optional connection geometry and two required enums that classify the boundary. The
 * first-level boundary class derives from this one, and the second-level class derives from that,
 * so changes here reach both.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelSpaceBoundary
    /// </summary>
    [EDMEntity("IfcRelSpaceBoundary")]
    public abstract class IfcRelSpaceBoundary : IfcRelConnects {
        /// <summary>
        /// The declared type is a select, so the value may be an instance of any class implementing
        /// IfcSpaceBoundarySelect.
        /// </summary>
        [EDMAttribute("RelatingSpace", type = "IfcSpaceBoundarySelect")]
        public abstract IfcSpaceBoundarySelect RelatingSpace { get; set; }
        public abstract IfcSpaceBoundarySelect RelatingSpace_new(Type type);

        [EDMAttribute("RelatedBuildingElement", type = "IfcElement")]
        public abstract IfcElement RelatedBuildingElement { get; set; }
        public abstract IfcElement RelatedBuildingElement_new(Type type);

        [EDMAttribute("ConnectionGeometry", isOptional = "true", type = "IfcConnectionGeometry")]
        public abstract IfcConnectionGeometry ConnectionGeometry { get; set; }
        public abstract IfcConnectionGeometry ConnectionGeometry_new(Type type);

        /// <summary>
        /// Both classification enums are required, unlike the optional connection geometry above.
        /// </summary>
        [EDMAttribute("PhysicalOrVirtualBoundary", type = "IfcPhysicalOrVirtualEnum")]
        public abstract IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }

        [EDMAttribute("InternalOrExternalBoundary", type = "IfcInternalOrExternalEnum")]
        public abstract IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }
    }
}
