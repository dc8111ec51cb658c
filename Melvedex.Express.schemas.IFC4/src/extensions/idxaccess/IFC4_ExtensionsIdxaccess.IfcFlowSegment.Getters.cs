/*
 * Reading any index of an IfcFlowSegment throws. An object of the wrong type throws
 * InvalidCastException at the cast instead.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowSegment_getProperty(object o, int propertyIdx)
        {
            IfcFlowSegment e = (IfcFlowSegment)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
