/*
 * Reading an IfcFlowTerminal by index always throws, since the switch holds only the default
 * branch.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowTerminal_getProperty(object o, int propertyIdx)
        {
            IfcFlowTerminal e = (IfcFlowTerminal)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
