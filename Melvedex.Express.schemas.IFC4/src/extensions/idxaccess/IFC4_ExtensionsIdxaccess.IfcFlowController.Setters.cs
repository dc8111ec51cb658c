/*
 * No index is writable for IfcFlowController. Each call throws after the cast, and value is never
 * read.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFlowController_setProperty(object o, int propertyIdx, object value)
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
