/*
 * Reading an IfcFlowTreatmentDeviceType by any index throws. The cast runs first and rejects
 * objects of other types.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowTreatmentDeviceType_getProperty(object o, int propertyIdx)
        {
            IfcFlowTreatmentDeviceType e = (IfcFlowTreatmentDeviceType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
