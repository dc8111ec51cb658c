/*
 * Sets the PredefinedType of an IfcFooting at index 0, and any other index throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFooting_setProperty(object o, int propertyIdx, object value)
        {
            IfcFooting e = (IfcFooting)o;
            switch (propertyIdx)
            {
                case 0:
                    // The IfcFootingType setter writes this same enum.
                    e.PredefinedType = (IfcFootingTypeEnum)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
