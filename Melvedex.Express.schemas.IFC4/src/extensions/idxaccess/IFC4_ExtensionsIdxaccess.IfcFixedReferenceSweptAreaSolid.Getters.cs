/*
 * Reads one of four IfcFixedReferenceSweptAreaSolid attributes by zero-based index, in the same
 * order as the setter. Index 4 or higher, and negative indices, throw.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFixedReferenceSweptAreaSolid_getProperty(object o, int propertyIdx)
        {
            IfcFixedReferenceSweptAreaSolid e = (IfcFixedReferenceSweptAreaSolid)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.Directrix;
                case 1:
                    // Indices 1 and 2 are the start and end parameters, in that order.
                    return e.StartParam;
                case 2:
                    return e.EndParam;
                case 3:
                    return e.FixedReference;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
