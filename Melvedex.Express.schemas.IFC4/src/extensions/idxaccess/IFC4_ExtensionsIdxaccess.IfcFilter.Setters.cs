/*
 * Sets PredefinedType on an IfcFilter when the index is 0. Any other index throws an Exception
 * that names that index.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFilter_setProperty(object o, int propertyIdx, object value)
        {
            IfcFilter e = (IfcFilter)o;
            switch (propertyIdx)
            {
                case 0:
                    // The IfcFilterType setter casts to this same enum type.
                    e.PredefinedType = (IfcFilterTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
