/*
 * Writes IfcGeometricRepresentationContext attributes at the getter's indices. Indices 0 to 3 are
 * cast and assigned, index 4 (HasSubContexts) calls NoWrite, and anything else throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcGeometricRepresentationContext_setProperty(object o, int propertyIdx, object value)
        {
            IfcGeometricRepresentationContext e = (IfcGeometricRepresentationContext)o;
            switch (propertyIdx)
            {
                case 0:
                    e.CoordinateSpaceDimension = (IfcDimensionCount)value;
                    break;
                case 1:
                    // Precision is cast to double?, so null is accepted and stored as no value.
                    e.Precision = (double?)value;
                    break;
                case 2:
                    e.WorldCoordinateSystem = (IfcAxis2Placement)value;
                    break;
                case 3:
                    e.TrueNorth = (IfcDirection)value;
                    break;
                case 4:
                    // value is ignored for HasSubContexts, and nothing is assigned.
                    NoWrite();
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
