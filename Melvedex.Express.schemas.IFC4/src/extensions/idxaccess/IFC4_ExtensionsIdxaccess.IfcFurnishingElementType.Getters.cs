/*
 * An IfcFurnishingElementType exposes nothing by index, so any index throws. An object of another
 * type fails at the cast.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFurnishingElementType_getProperty(object o, int propertyIdx)
        {
            IfcFurnishingElementType e = (IfcFurnishingElementType)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
