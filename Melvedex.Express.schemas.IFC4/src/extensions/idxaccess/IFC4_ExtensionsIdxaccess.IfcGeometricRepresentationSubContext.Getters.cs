/*
 * Reads one of eight IfcGeometricRepresentationSubContext attributes by zero-based index. Indices
 * 0 to 3 are values the setter assigns, and indices 4 to 7 are the Redeclared properties, which
 * the setter does not assign.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGeometricRepresentationSubContext_getProperty(object o, int propertyIdx)
        {
            IfcGeometricRepresentationSubContext e = (IfcGeometricRepresentationSubContext)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.ParentContext;
                case 1:
                    return e.TargetScale;
                case 2:
                    return e.TargetView;
                case 3:
                    return e.UserDefinedTargetView;
                case 4:
                    // Indices 4 to 7 read the Redeclared properties in the order
                    // WorldCoordinateSystem, CoordinateSpaceDimension, TrueNorth, Precision. That
                    // differs from the IfcGeometricRepresentationContext getter, which puts these
                    // at 2, 0, 3 and 1.
                    return e.WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext;
                case 5:
                    return e.CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext;
                case 6:
                    return e.TrueNorthRedeclaredInIfcGeometricRepresentationSubContext;
                case 7:
                    return e.PrecisionRedeclaredInIfcGeometricRepresentationSubContext;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
