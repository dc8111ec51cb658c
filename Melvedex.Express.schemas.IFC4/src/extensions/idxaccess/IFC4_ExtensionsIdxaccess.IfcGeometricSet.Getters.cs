/*
 * Reads an IfcGeometricSet by index: 0 gives Elements and 1 gives Dim, which the setter cannot
 * write. Other indices throw.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGeometricSet_getProperty(object o, int propertyIdx)
        {
            IfcGeometricSet e = (IfcGeometricSet)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.Elements;
                case 1:
                    return e.Dim;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
