/*
 * No attribute of an IfcFlowMovingDevice is readable by index. Every call throws after the cast
 * has checked the type of o.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowMovingDevice_getProperty(object o, int propertyIdx)
        {
            IfcFlowMovingDevice e = (IfcFlowMovingDevice)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
