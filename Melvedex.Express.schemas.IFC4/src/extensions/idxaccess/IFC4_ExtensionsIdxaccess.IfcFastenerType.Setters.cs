/*
 * Sets the PredefinedType of an IfcFastenerType when the index is 0. Any other index throws, so
 * callers must use the getter's numbering.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFastenerType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFastenerType e = (IfcFastenerType)o;
            switch (propertyIdx)
            {
                case 0:
                    e.PredefinedType = (IfcFastenerTypeEnum)value;
                    break;

                default:
                    // The message carries the rejected index, e.g. "Property index not found: 3".
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
