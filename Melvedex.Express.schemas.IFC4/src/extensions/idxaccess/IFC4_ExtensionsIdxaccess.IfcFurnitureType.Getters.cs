/*
 * Reads IfcFurnitureType attributes by index: 0 is AssemblyPlace and 1 is PredefinedType. Index 0
 * here therefore does not mean what it means for IfcFurniture.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFurnitureType_getProperty(object o, int propertyIdx)
        {
            IfcFurnitureType e = (IfcFurnitureType)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.AssemblyPlace;
                case 1:
                    return e.PredefinedType;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
