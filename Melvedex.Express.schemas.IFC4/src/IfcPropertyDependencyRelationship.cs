namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///Certain properties may be defined, whose value are computed from another property's value through a mapping, which may be mathematical, or conditional, or some type of table lookup or assignment. The mapping between a source property (DependingProperty) to the target property (DependantProperty) can be defined by the IfcPropertyDependencyRelationship entity. Note that for each IfcPropertyDependencyRelationship, only one target property can be assigned.
    /// </summary>
    [EDMEntity("IfcPropertyDependencyRelationship")]
    public abstract class IfcPropertyDependencyRelationship : IfcResourceLevelRelationship
    {
		#region EDM attributes

        /// <summary>
        ///Reference to a depending property indicating the source property of this dependency.
        /// </summary>
        [EDMAttribute("DependingProperty", type = "IfcProperty")]
        public abstract IfcProperty DependingProperty { get; set; }
        /// <summary>
        /// Source of the dependency. Pass the concrete IfcProperty subtype to create. This property
        /// is read by the mapping that Expression describes.
        /// </summary>
        public abstract IfcProperty DependingProperty_new(System.Type type);

        /// <summary>
        ///Reference to a dependant property indicating the target property of this dependency.
        /// </summary>
        [EDMAttribute("DependantProperty", type = "IfcProperty")]
        public abstract IfcProperty DependantProperty { get; set; }
        /// <summary>
        /// Target of the dependency. Each relationship instance names exactly one target, so
        /// several targets need several relationships.
        /// </summary>
        public abstract IfcProperty DependantProperty_new(System.Type type);

        /// <summary>
        ///The reference to a IfcText object describing this dependency relationship, which may be a mathematical formula or a conditional expression.
        /// </summary>
        [EDMAttribute("Expression", isOptional = "true", type = "IfcText")]
        public abstract IfcText Expression { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyDependencyRelationship
} // Melvedex.Express.schemas.IFC4
