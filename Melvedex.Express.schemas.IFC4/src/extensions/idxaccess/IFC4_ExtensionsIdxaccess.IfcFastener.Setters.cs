/*
 * Writes one IfcFastener attribute using the same zero-based index its getter uses. Index 0,
 * PredefinedType, is the only one.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFastener_setProperty(object o, int propertyIdx, object value)
        {
            IfcFastener e = (IfcFastener)o;
            switch (propertyIdx)
            {
                case 0:
                    // The cast target is IfcFastenerTypeEnum, which the IfcFastenerType setter
                    // also uses, so a value read from one fits the other.
                    e.PredefinedType = (IfcFastenerTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
