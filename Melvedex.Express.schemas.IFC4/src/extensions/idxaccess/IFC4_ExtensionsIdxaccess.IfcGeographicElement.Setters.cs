/*
 * Sets the PredefinedType of an IfcGeographicElement at index 0, and other indices throw.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcGeographicElement_setProperty(object o, int propertyIdx, object value)
        {
            IfcGeographicElement e = (IfcGeographicElement)o;
            switch (propertyIdx)
            {
                case 0:
                    // The IfcGeographicElementType setter casts to this same enum, so values move
                    // between the two without conversion.
                    e.PredefinedType = (IfcGeographicElementTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
