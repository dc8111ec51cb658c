/*
 * No indexed reads exist for IfcFlowSegmentType, so each call throws an Exception with the
 * requested index in its message.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowSegmentType_getProperty(object o, int propertyIdx)
        {
            IfcFlowSegmentType e = (IfcFlowSegmentType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
