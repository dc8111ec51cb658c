/*
 * Writes IfcFixedReferenceSweptAreaSolid attributes at the getter's indices 0 to 3, casting value
 * to each property's type. An unknown index throws and leaves the object unchanged.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFixedReferenceSweptAreaSolid_setProperty(object o, int propertyIdx, object value)
        {
            IfcFixedReferenceSweptAreaSolid e = (IfcFixedReferenceSweptAreaSolid)o;
            switch (propertyIdx)
            {
                case 0:
                    e.Directrix = (IfcCurve)value;
                    break;
                case 1:
                    e.StartParam = (IfcParameterValue)value;
                    break;
                case 2:
                    // This is the same cast as index 1, so start and end values passed with
                    // swapped indices are accepted without error.
                    e.EndParam = (IfcParameterValue)value;
                    break;
                case 3:
                    e.FixedReference = (IfcDirection)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
