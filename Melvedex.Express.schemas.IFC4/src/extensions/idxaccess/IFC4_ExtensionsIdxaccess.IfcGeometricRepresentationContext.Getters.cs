/*
 * Reads one of five IfcGeometricRepresentationContext attributes by zero-based index 0 to 4. The
 * setter assigns indices 0 to 3, while index 4 is read-only there.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGeometricRepresentationContext_getProperty(object o, int propertyIdx)
        {
            IfcGeometricRepresentationContext e = (IfcGeometricRepresentationContext)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.CoordinateSpaceDimension;
                case 1:
                    return e.Precision;
                case 2:
                    return e.WorldCoordinateSystem;
                case 3:
                    return e.TrueNorth;
                case 4:
                    // Index 4 can only be read, because the setter calls NoWrite for it.
                    return e.HasSubContexts;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
