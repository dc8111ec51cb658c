/*
 * Writes IfcGeometricRepresentationSubContext attributes at the getter's indices. Indices 0 to 3
 * are cast and assigned, 4 to 7 only call NoWrite, and any other index throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcGeometricRepresentationSubContext_setProperty(object o, int propertyIdx, object value)
        {
            IfcGeometricRepresentationSubContext e = (IfcGeometricRepresentationSubContext)o;
            switch (propertyIdx)
            {
                case 0:
                    e.ParentContext = (IfcGeometricRepresentationContext)value;
                    break;
                case 1:
                    e.TargetScale = (IfcPositiveRatioMeasure)value;
                    break;
                case 2:
                    // TargetView is cast to IfcGeometricProjectionEnum, and a value of an
                    // unrelated type throws here.
                    e.TargetView = (IfcGeometricProjectionEnum)value;
                    break;
                case 3:
                    e.UserDefinedTargetView = (IfcLabel)value;
                    break;
                case 4:
                    // Indices 4 to 7 take any value and assign none of it, so the value passed in
                    // this call never reaches the getter.
                    NoWrite();
                    break;
                case 5:
                    NoWrite();
                    break;
                case 6:
                    NoWrite();
                    break;
                case 7:
                    NoWrite();
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
