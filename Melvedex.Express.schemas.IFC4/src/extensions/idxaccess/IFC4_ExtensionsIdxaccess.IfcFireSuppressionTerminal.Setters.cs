/*
 * Writes PredefinedType of an IfcFireSuppressionTerminal at index 0 and rejects every other index
 * with an exception.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFireSuppressionTerminal_setProperty(object o, int propertyIdx, object value)
        {
            IfcFireSuppressionTerminal e = (IfcFireSuppressionTerminal)o;
            switch (propertyIdx)
            {
                case 0:
                    // Takes IfcFireSuppressionTerminalTypeEnum, the same enum the
                    // IfcFireSuppressionTerminalType setter uses, so a value read from one fits
                    // the other.
                    e.PredefinedType = (IfcFireSuppressionTerminalTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
