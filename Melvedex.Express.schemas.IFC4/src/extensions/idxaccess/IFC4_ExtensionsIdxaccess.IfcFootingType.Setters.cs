/*
 * Sets the PredefinedType of an IfcFootingType at index 0 from an IfcFootingTypeEnum value. Any
 * other index throws and leaves o unchanged.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFootingType_setProperty(object o, int propertyIdx, object value)
        {
            IfcFootingType e = (IfcFootingType)o;
            switch (propertyIdx)
            {
                case 0:
                    e.PredefinedType = (IfcFootingTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
