/*
 * Every index read on an IfcFlowStorageDeviceType throws once the cast has confirmed the type of
 * o.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowStorageDeviceType_getProperty(object o, int propertyIdx)
        {
            IfcFlowStorageDeviceType e = (IfcFlowStorageDeviceType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
