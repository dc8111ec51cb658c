/*
 * Binds the IFC4 decomposition in which a feature-element addition projects from an element. Both
 * references are required and single-valued, and each has an abstract property plus a _new method
 * that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelProjectsElement
    /// </summary>
    [EDMEntity("IfcRelProjectsElement")]
    public abstract class IfcRelProjectsElement : IfcRelDecomposes {
        [EDMAttribute("RelatingElement", type = "IfcElement")]
        public abstract IfcElement RelatingElement { get; set; }
        public abstract IfcElement RelatingElement_new(Type type);

        [EDMAttribute("RelatedFeatureElement", type = "IfcFeatureElementAddition")]
        public abstract IfcFeatureElementAddition RelatedFeatureElement { get; set; }
        public abstract IfcFeatureElementAddition RelatedFeatureElement_new(Type type);
    }
}
