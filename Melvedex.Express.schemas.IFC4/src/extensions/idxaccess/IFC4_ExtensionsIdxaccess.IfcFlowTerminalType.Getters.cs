/*
 * Any index read on an IfcFlowTerminalType throws. If o is not an IfcFlowTerminalType, it fails at
 * the cast first.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowTerminalType_getProperty(object o, int propertyIdx)
        {
            IfcFlowTerminalType e = (IfcFlowTerminalType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
