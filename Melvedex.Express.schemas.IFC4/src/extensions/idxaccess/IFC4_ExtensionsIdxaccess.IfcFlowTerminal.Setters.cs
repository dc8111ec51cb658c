/*
 * Writes to an IfcFlowTerminal by index always throw, and the object is not changed.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFlowTerminal_setProperty(object o, int propertyIdx, object value)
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
