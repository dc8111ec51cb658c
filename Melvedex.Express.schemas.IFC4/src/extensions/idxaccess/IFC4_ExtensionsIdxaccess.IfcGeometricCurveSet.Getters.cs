/*
 * No index is readable on an IfcGeometricCurveSet, so every call throws after the cast checks o.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGeometricCurveSet_getProperty(object o, int propertyIdx)
        {
            IfcGeometricCurveSet e = (IfcGeometricCurveSet)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
