/*
 * Every indexed write to an IfcFurnishingElement throws, so value is never assigned.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFurnishingElement_setProperty(object o, int propertyIdx, object value)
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
