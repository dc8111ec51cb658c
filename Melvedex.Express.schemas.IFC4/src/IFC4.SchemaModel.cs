/*
 * Abstract IFC4 model root with three helpers: a lookup of an IfcRoot by its GlobalId, and two
 * calls that install automatic setters for GUIDs and owner history on this model.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl;
    
    
    [EDMSchema("IFC4")]
    public abstract class IFC4 : ModelType {
        
        public IfcRoot selectIfcRootByGlobalId(IfcGloballyUniqueId value) {
            // Searches through the GlobalId hash attribute, then casts the result to IfcRoot.
            return ((IfcRoot)(this.selectInstancesByHashAttribute(typeof(IfcRoot), "GlobalId", value)));
        }
        
        public void useIfcGUIDAutoSetter(GUIDProvider provider=null) {
            IfcGUIDAutoSetter.InstallForModel(this, provider);
        }
        
        public void useIfcOwnerHistoryAutoSetter(IfcOwnerHistory ownerHistoryInstance) {
            IfcOwnerHistoryAutoSetter.InstallForModel(this, ownerHistoryInstance);
        }
    }
}
