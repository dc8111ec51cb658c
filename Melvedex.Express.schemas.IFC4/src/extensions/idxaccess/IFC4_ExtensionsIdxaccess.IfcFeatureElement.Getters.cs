/*
 * IfcFeatureElement has no indexed attributes here, so every index, including 0, throws. The cast
 * still runs first and rejects an object of another type.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFeatureElement_getProperty(object o, int propertyIdx)
        {
            IfcFeatureElement e = (IfcFeatureElement)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
