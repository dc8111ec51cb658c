/*
 * Binds IFC4 section reinforcement properties: longitudinal start and end positions, an optional
 * transverse position, a bar role, a section definition and a non-empty set of bar property
 * records. The section definition refers to an IfcSectionProperties instance, so each
 * reinforcement record depends on a section record.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcSectionReinforcementProperties
    /// </summary>
    [EDMEntity("IfcSectionReinforcementProperties")]
    public abstract class IfcSectionReinforcementProperties : IfcPreDefinedProperties {
        /// <summary>
        /// The two longitudinal positions are required length measures, while the transverse
        /// position below may be left unset.
        /// </summary>
        [EDMAttribute("LongitudinalStartPosition", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure LongitudinalStartPosition { get; set; }

        [EDMAttribute("LongitudinalEndPosition", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure LongitudinalEndPosition { get; set; }

        [EDMAttribute("TransversePosition", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure TransversePosition { get; set; }

        [EDMAttribute("ReinforcementRole", type = "IfcReinforcingBarRoleEnum")]
        public abstract IfcReinforcingBarRoleEnum ReinforcementRole { get; set; }

        [EDMAttribute("SectionDefinition", type = "IfcSectionProperties")]
        public abstract IfcSectionProperties SectionDefinition { get; set; }
        public abstract IfcSectionProperties SectionDefinition_new(Type type);

        /// <summary>
        /// SET[1:?] requires at least one bar properties entry, and the parameterless _new matches
        /// the other set-valued attributes.
        /// </summary>
        [EDMAttribute("CrossSectionReinforcementDefinitions", type = "SET[1:?] OF IfcReinforcementBarProperties")]
        public abstract SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions { get; set; }
        public abstract SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_new();
    }
}
