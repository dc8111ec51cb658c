/*
 * Writes IfcFillAreaStyleHatching attributes at the getter's indices 0 to 4, casting value to each
 * property's type before assignment. An unknown index throws without changing the object.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcFillAreaStyleHatching_setProperty(object o, int propertyIdx, object value)
        {
            IfcFillAreaStyleHatching e = (IfcFillAreaStyleHatching)o;
            switch (propertyIdx)
            {
                case 0:
                    e.HatchLineAppearance = (IfcCurveStyle)value;
                    break;
                case 1:
                    // value must already be an IfcHatchLineDistanceSelect, because a cast from
                    // object applies no user-defined conversion from other types.
                    e.StartOfNextHatchLine = (IfcHatchLineDistanceSelect)value;
                    break;
                case 2:
                    e.PointOfReferenceHatchLine = (IfcCartesianPoint)value;
                    break;
                case 3:
                    // This is the same cast as index 2, so a point meant for
                    // PointOfReferenceHatchLine is accepted here without error.
                    e.PatternStart = (IfcCartesianPoint)value;
                    break;
                case 4:
                    e.HatchLineAngle = (IfcPlaneAngleMeasure)value;
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
