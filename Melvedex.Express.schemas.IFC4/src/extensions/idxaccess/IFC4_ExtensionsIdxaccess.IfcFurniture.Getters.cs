/*
 * Returns the PredefinedType of an IfcFurniture at index 0. IfcFurnitureType puts its
 * PredefinedType at index 1 instead.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFurniture_getProperty(object o, int propertyIdx)
        {
            IfcFurniture e = (IfcFurniture)o;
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
