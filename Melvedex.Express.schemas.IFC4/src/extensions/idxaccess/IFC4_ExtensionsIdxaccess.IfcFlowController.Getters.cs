/*
 * IfcFlowController exposes no indexed attributes here. After the cast checks the type of o, every
 * index throws "Property index not found".
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowController_getProperty(object o, int propertyIdx)
        {
            IfcFlowController e = (IfcFlowController)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
