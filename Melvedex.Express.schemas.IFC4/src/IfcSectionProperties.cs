/*
 * Binds IFC4 predefined section properties: a required section type, a required start profile and
 * an optional end profile. Each of the two profiles has a _new companion.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcSectionProperties
    /// </summary>
    [EDMEntity("IfcSectionProperties")]
    public abstract class IfcSectionProperties : IfcPreDefinedProperties {
        [EDMAttribute("SectionType", type = "IfcSectionTypeEnum")]
        public abstract IfcSectionTypeEnum SectionType { get; set; }

        [EDMAttribute("StartProfile", type = "IfcProfileDef")]
        public abstract IfcProfileDef StartProfile { get; set; }
        public abstract IfcProfileDef StartProfile_new(Type type);

        /// <summary>
        /// EndProfile is optional, so an instance may carry only the start profile.
        /// </summary>
        [EDMAttribute("EndProfile", isOptional = "true", type = "IfcProfileDef")]
        public abstract IfcProfileDef EndProfile { get; set; }
        public abstract IfcProfileDef EndProfile_new(Type type);
    }
}
