/*
 * Rejects every index for IfcFlowTreatmentDeviceType, throwing after the cast without touching o.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFlowTreatmentDeviceType_setProperty(object o, int propertyIdx, object value)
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
