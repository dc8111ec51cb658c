/*
 * Maps an abstract product entity with an optional LongName and three inverse sets. Each inverse
 * collects the relationship instances whose named attribute refers back to this element. The sets
 * therefore have protected setters and are filled from the referring side.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcSpatialElement", isAbstract=true)]
    public abstract class IfcSpatialElement : IfcProduct
    {
        [EDMAttribute("LongName", type="IfcLabel", isOptional="true")]
        public abstract IfcLabel LongName { get; set; }

        [EDMAttribute("ContainsElements", type="SET[0:?] OF IfcRelContainedInSpatialStructure", isInverseFor="IfcRelContainedInSpatialStructure.RelatingStructure")]
        public abstract InverseType<IfcRelContainedInSpatialStructure> ContainsElements { get; protected set; }

        /// <summary>
        /// Points at RelatedBuildings rather than at a relating attribute, unlike the two
        /// containment inverses, and pairs with IfcSystem.ServicesBuildings.
        /// </summary>
        [EDMAttribute("ServicedBySystems", type="SET[0:?] OF IfcRelServicesBuildings", isInverseFor="IfcRelServicesBuildings.RelatedBuildings")]
        public abstract InverseType<IfcRelServicesBuildings> ServicedBySystems { get; protected set; }

        [EDMAttribute("ReferencesElements", type="SET[0:?] OF IfcRelReferencedInSpatialStructure", isInverseFor="IfcRelReferencedInSpatialStructure.RelatingStructure")]
        public abstract InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements { get; protected set; }

    }
}
