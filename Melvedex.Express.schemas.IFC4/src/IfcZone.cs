/*
 * Abstract entity binding for IfcZone, a system subtype that adds one optional LongName label to
 * its inherited attributes.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcZone")]
    public abstract class IfcZone : IfcSystem {
        
        [EDMAttribute("LongName", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel LongName {
            get;
            set;
        }
    }
}
