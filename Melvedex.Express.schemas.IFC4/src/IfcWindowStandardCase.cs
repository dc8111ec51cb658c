/*
 * Abstract entity binding for IfcWindowStandardCase, which adds no attributes to those of
 * IfcWindow.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWindowStandardCase")]
    public abstract class IfcWindowStandardCase : IfcWindow {
    }
}
