/*
 * Any index read on an IfcFlowMovingDeviceType throws, because the switch has only its default
 * branch.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowMovingDeviceType_getProperty(object o, int propertyIdx)
        {
            IfcFlowMovingDeviceType e = (IfcFlowMovingDeviceType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
