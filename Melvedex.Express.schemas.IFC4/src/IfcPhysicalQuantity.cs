namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///A physical quantity is a kind of property that provides a value (e.g. a
    ///length value, mass value, etc.) from an object that has some physical
    ///occurrence (and not only being defined). They are usually measured values.
    /// </summary>
    [EDMEntity("IfcPhysicalQuantity", isAbstract=true)]
    public abstract class IfcPhysicalQuantity : EntityTypeBase, IfcResourceObjectSelect
    {
		#region EDM attributes

        /// <summary>
        ///A name that is given to the quantity.
        /// </summary>
        [EDMAttribute("Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }

        /// <summary>
        ///An optional description of the quantity.
        /// </summary>
        [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }

        /// <summary>
        ///Reference to external source, e.g. classification or standard, which supplies
        ///the information for the definition of the combination of the attributes.
        ///Inverse relational items to external source.
        /// </summary>
        [EDMAttribute("HasExternalReferences", isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
        public abstract InverseType< IfcExternalReferenceRelationship > HasExternalReferences { get; protected set; }

        /// <summary>
        ///Used to list all the physical quantities that together are in a physical complex quantity.
        ///Inverse relational item to the physical complex quantity.
        /// </summary>
        [EDMAttribute("PartOfComplex", isInverseFor = "IfcPhysicalComplexQuantity.HasQuantities", type = "SET[0:1] OF IfcPhysicalComplexQuantity")]
        public abstract InverseType< IfcPhysicalComplexQuantity > PartOfComplex { get; protected set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPhysicalQuantity

    /// <summary>
    ///A physical complex quantity is a kind of property that is an
    ///aggregation of physical quantities which together provide one effective physical
    ///quantity result.
    /// </summary>
    [EDMEntity("IfcPhysicalComplexQuantity")]
    public abstract class IfcPhysicalComplexQuantity : IfcPhysicalQuantity
    {
		#region EDM attributes

        /// <summary>
        ///The list of physical quantities that together are part of the physical complex quantity.
        /// </summary>
        [EDMAttribute("HasQuantities", type = "SET[1:?] OF IfcPhysicalQuantity")]
        public abstract SetType< IfcPhysicalQuantity > HasQuantities { get; set; }
        /// <summary>
        /// Creates a fresh empty set for HasQuantities. The schema type is SET[1:?], so at least
        /// one quantity must be added before the complex quantity is valid.
        /// </summary>
        public abstract SetType<IfcPhysicalQuantity> HasQuantities_new();

        /// <summary>
        ///A label or kind of the discrimination between the different physical
        ///quantities that together are in the complex and that are given in the
        ///attribute list.
        /// </summary>
        [EDMAttribute("Discrimination", type = "IfcLabel")]
        public abstract IfcLabel Discrimination { get; set; }

        /// <summary>
        ///An optional label describing the quality of the complex quantity.
        /// </summary>
        [EDMAttribute("Quality", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Quality { get; set; }

        /// <summary>
        ///An optional usage measure that describes how the complex quantity is
        ///intended to be used.
        /// </summary>
        [EDMAttribute("Usage", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Usage { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPhysicalComplexQuantity

    /// <summary>
    ///A physical simple quantity is a kind of property that provides a single value
    ///from an object that has some physical occurrence, optionally together with
    ///the named unit in which it is measured.
    /// </summary>
    [EDMEntity("IfcPhysicalSimpleQuantity", isAbstract=true)]
    public abstract class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
    {
		#region EDM attributes

        /// <summary>
        ///The unit that is used to measure the quantity.
        /// </summary>
        [EDMAttribute("Unit", isOptional = "true", type = "IfcNamedUnit")]
        public abstract IfcNamedUnit Unit { get; set; }
        /// <summary>
        /// Unit is typed as IfcNamedUnit, so the caller passes the concrete subtype to create. Unit
        /// is optional and may stay unset when the quantity carries no unit.
        /// </summary>
        public abstract IfcNamedUnit Unit_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPhysicalSimpleQuantity
} // Melvedex.Express.schemas.IFC4
