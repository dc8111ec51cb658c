/*
 * Sets PredefinedType on an IfcFireSuppressionTerminalType for index 0 only. Other indices throw
 * before anything is written.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFireSuppressionTerminalType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFireSuppressionTerminalType e = (IfcFireSuppressionTerminalType)o;
            switch (propertyIdx)
            {
                case 0:
                    // A value of an unrelated type fails this cast, and the property keeps its old
                    // value.
                    e.PredefinedType = (IfcFireSuppressionTerminalTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
