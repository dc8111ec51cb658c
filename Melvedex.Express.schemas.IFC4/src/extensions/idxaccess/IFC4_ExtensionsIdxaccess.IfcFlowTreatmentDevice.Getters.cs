/*
 * No attribute of an IfcFlowTreatmentDevice is exposed by index, so every call throws after the
 * cast.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowTreatmentDevice_getProperty(object o, int propertyIdx)
        {
            IfcFlowTreatmentDevice e = (IfcFlowTreatmentDevice)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
