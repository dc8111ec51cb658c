/*
 * Reads one attribute of an IfcFastener by zero-based index and returns it as object. Index 0 is
 * PredefinedType, and the setter uses the same numbering.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFastener_getProperty(object o, int propertyIdx)
        {
            IfcFastener e = (IfcFastener)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.PredefinedType;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
