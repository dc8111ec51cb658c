/*
 * Reads IfcFillAreaStyle attributes by zero-based index: 0 gives FillStyles, 1 gives
 * ModelorDraughting, and anything else throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFillAreaStyle_getProperty(object o, int propertyIdx)
        {
            IfcFillAreaStyle e = (IfcFillAreaStyle)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.FillStyles;
                case 1:
                    // The setter writes this attribute through a bool? cast, so a null can be
                    // stored at index 1 and come back here.
                    return e.ModelorDraughting;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
