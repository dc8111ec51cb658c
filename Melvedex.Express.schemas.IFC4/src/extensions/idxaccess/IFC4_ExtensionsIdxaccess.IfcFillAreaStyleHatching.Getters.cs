/*
 * Reads one of five IfcFillAreaStyleHatching attributes by zero-based index. Indices 0 to 4 follow
 * the setter's order, and 5 or a negative index throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFillAreaStyleHatching_getProperty(object o, int propertyIdx)
        {
            IfcFillAreaStyleHatching e = (IfcFillAreaStyleHatching)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.HatchLineAppearance;
                case 1:
                    return e.StartOfNextHatchLine;
                case 2:
                    // Indices 2 and 3 both hold IfcCartesianPoint values according to the setter,
                    // so mixing them up raises no cast error.
                    return e.PointOfReferenceHatchLine;
                case 3:
                    return e.PatternStart;
                case 4:
                    return e.HatchLineAngle;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
