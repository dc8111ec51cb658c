/*
 * IfcFlowFittingType has no indices to read, so every call throws. It throws InvalidCastException
 * if o has the wrong type, and otherwise the index exception.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFlowFittingType_getProperty(object o, int propertyIdx)
        {
            IfcFlowFittingType e = (IfcFlowFittingType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
