/*
 * Binds the IFC4 relation between an opening element and the element that fills it. Every member
 * is abstract, so a concrete subclass holds the values, and the EDMAttribute markers map each
 * property to its schema attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelFillsElement
    /// </summary>
    [EDMEntity("IfcRelFillsElement")]
    public abstract class IfcRelFillsElement : IfcRelConnects {
        [EDMAttribute("RelatingOpeningElement", type = "IfcOpeningElement")]
        public abstract IfcOpeningElement RelatingOpeningElement { get; set; }
        public abstract IfcOpeningElement RelatingOpeningElement_new(Type type);

        [EDMAttribute("RelatedBuildingElement", type = "IfcElement")]
        public abstract IfcElement RelatedBuildingElement { get; set; }
        public abstract IfcElement RelatedBuildingElement_new(Type type);
    }
}
