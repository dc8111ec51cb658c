/*
 * Sets the PredefinedType of an IfcFurniture at index 0, whereas IfcFurnitureType uses index 1 for
 * the same enum.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFurniture_setProperty(object o, int propertyIdx, object value)
        {
            IfcFurniture e = (IfcFurniture)o;
            switch (propertyIdx)
            {
                case 0:
                    e.PredefinedType = (IfcFurnitureTypeEnum)value;
                    break;

                // Index 1 is not valid for IfcFurniture and throws here.
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
