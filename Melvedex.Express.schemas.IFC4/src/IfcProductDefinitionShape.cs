namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// Product shape representation. Its inverse sets are filled from the other side of each
    /// relation and are read-only from outside, since their setters are protected.
    /// </summary>
    [EDMEntity("IfcProductDefinitionShape")]
    public abstract class IfcProductDefinitionShape : IfcProductRepresentation, IfcProductRepresentationSelect
    {
		#region EDM attributes

        /// <summary>
        ///The products which are shaped by this product definition shape.
        /// </summary>
        [EDMAttribute("ShapeOfProduct", isInverseFor = "IfcProduct.Representation", type = "SET[1:?] OF IfcProduct")]
        public abstract InverseType< IfcProduct > ShapeOfProduct { get; protected set; }

        /// <summary>
        ///The shape aspects which are part of this product definition shape.
        /// </summary>
        [EDMAttribute("HasShapeAspects", isInverseFor = "IfcShapeAspect.PartOfProductDefinitionShape", type = "SET[0:?] OF IfcShapeAspect")]
        public abstract InverseType< IfcShapeAspect > HasShapeAspects { get; protected set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProductDefinitionShape
} // Melvedex.Express.schemas.IFC4
