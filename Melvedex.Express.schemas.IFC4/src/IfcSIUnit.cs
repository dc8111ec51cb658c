/*
 * Binds the IFC4 SI unit, with an optional prefix, a required unit name, and a redeclared
 * Dimensions value derived from the name.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcSIUnit
    /// </summary>
    [EDMEntity("IfcSIUnit")]
    public abstract class IfcSIUnit : IfcNamedUnit {
        [EDMAttribute("Prefix", isOptional = "true", type = "IfcSIPrefix")]
        public abstract IfcSIPrefix Prefix { get; set; }

        [EDMAttribute("Name", type = "IfcSIUnitName")]
        public abstract IfcSIUnitName Name { get; set; }

        /// <summary>
        /// This value is derived by IfcDimensionsForSiUnit(SELF.Name), so it follows Name and
        /// callers do not set it. The attribute keeps the schema name Dimensions while the C#
        /// property has its own name.
        /// </summary>
        [EDMAttribute("Dimensions", isDerivedBy = "IfcDimensionsForSiUnit (SELF.Name)", isRedeclarationOf = "IfcNamedUnit", type = "IfcDimensionalExponents")]
        public abstract IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit { get; protected set; }
    }
}
