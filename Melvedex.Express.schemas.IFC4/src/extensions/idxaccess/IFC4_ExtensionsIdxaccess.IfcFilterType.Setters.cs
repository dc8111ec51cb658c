/*
 * Sets the PredefinedType of an IfcFilterType at index 0. If o is not an IfcFilterType, or value
 * is of an unrelated type, a cast throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFilterType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFilterType e = (IfcFilterType)o;
            switch (propertyIdx)
            {
                case 0:
                    e.PredefinedType = (IfcFilterTypeEnum)value;
                    break;

                default:
                    // For example, index 1 throws "Property index not found: 1".
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
