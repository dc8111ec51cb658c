/*
 * Writes one attribute of an IfcFanType chosen by zero-based index. Index 0 sets PredefinedType
 * and any other index throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFanType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFanType e = (IfcFanType)o;
            switch (propertyIdx)
            {
                case 0:
                    // A value of an unrelated type, such as a string, fails this cast, and
                    // PredefinedType keeps its old value.
                    e.PredefinedType = (IfcFanTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
