/*
 * IfcFlowStorageDevice has no indices to read, so each call throws, e.g. "Property index not
 * found: 0" for index 0.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowStorageDevice_getProperty(object o, int propertyIdx)
        {
            IfcFlowStorageDevice e = (IfcFlowStorageDevice)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
