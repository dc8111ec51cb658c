namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// Template describing a property set. ApplicableEntity names entities by identifier, not by
    /// reference, and Defines is filled from IfcRelDefinesByTemplate.RelatingTemplate.
    /// </summary>
    [EDMEntity("IfcPropertySetTemplate")]
    public abstract class IfcPropertySetTemplate : IfcPropertyTemplateDefinition
    {
		#region EDM attributes

        /// <summary>
        ///Indicates the category of the scope of this property set template.
        /// </summary>
        [EDMAttribute("TemplateType", isOptional = "true", type = "IfcPropertySetTemplateTypeEnum")]
        public abstract IfcPropertySetTemplateTypeEnum TemplateType { get; set; }

        /// <summary>
        ///Any applicable STEP EXPRESS entity to which this set of properties could be attached.
        /// </summary>
        [EDMAttribute("ApplicableEntity", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier ApplicableEntity { get; set; }

        /// <summary>
        ///Set of individual property templates that define each of the properties composing this property set.
        /// </summary>
        [EDMAttribute("HasPropertyTemplates", type = "SET[1:?] OF IfcPropertyTemplate")]
        public abstract SetType< IfcPropertyTemplate > HasPropertyTemplates { get; set; }
        /// <summary>
        /// Creates an empty HasPropertyTemplates set. At least one template is needed. The Defines
        /// inverse is read-only from outside, since its setter is protected.
        /// </summary>
        public abstract SetType<IfcPropertyTemplate> HasPropertyTemplates_new();

        /// <summary>
        ///Inverse relationship  that ties the property template to the definitions of property set instances having this template as its defining specification.
        /// </summary>
        [EDMAttribute("Defines", isInverseFor = "IfcRelDefinesByTemplate.RelatingTemplate", type = "SET[0:?] OF IfcRelDefinesByTemplate")]
        public abstract InverseType< IfcRelDefinesByTemplate > Defines { get; protected set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertySetTemplate
} // Melvedex.Express.schemas.IFC4
