// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): the schema (model) class.
namespace Melvedex.Express.schemas.IFC2X3 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl;


    [EDMSchema("IFC2X3")]
    public abstract class IFC2X3 : ModelType {

        /// <summary>
        /// With no provider passed, null goes to the installer, which then chooses how ids are
        /// made. Every IfcRoot created afterwards gets a GlobalId.
        /// </summary>
        public void useIfcGUIDAutoSetter(GUIDProvider provider=null) {
            IfcGUIDAutoSetter.InstallForModel(this, provider);
        }
    }
}
