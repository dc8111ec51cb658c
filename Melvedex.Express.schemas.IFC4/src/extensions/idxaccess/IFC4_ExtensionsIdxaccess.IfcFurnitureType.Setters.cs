/*
 * Writes IfcFurnitureType attributes at the getter's indices 0 and 1, casting to
 * IfcAssemblyPlaceEnum or IfcFurnitureTypeEnum.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFurnitureType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFurnitureType e = (IfcFurnitureType)o;
            switch (propertyIdx)
            {
                case 0:
                    // Passing a furniture type value at index 0 fails this cast, because
                    // AssemblyPlace takes a different enum.
                    e.AssemblyPlace = (IfcAssemblyPlaceEnum)value;
                    break;
                case 1:
                    e.PredefinedType = (IfcFurnitureTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
