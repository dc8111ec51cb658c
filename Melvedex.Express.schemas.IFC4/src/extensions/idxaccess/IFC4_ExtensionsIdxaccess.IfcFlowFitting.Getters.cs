/*
 * Reading any index of an IfcFlowFitting throws, because only the default branch exists. The
 * exception text names the index, e.g. 0.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowFitting_getProperty(object o, int propertyIdx)
        {
            IfcFlowFitting e = (IfcFlowFitting)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
