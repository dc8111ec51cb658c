/*
 * Every index fails for IfcFlowControllerType. An object of another type fails earlier, with
 * InvalidCastException from the cast instead of the index message.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowControllerType_getProperty(object o, int propertyIdx)
        {
            IfcFlowControllerType e = (IfcFlowControllerType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
