/*
 * No attribute of an IfcFurnishingElement is readable by index, so each call throws after casting
 * o.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFurnishingElement_getProperty(object o, int propertyIdx)
        {
            IfcFurnishingElement e = (IfcFurnishingElement)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
