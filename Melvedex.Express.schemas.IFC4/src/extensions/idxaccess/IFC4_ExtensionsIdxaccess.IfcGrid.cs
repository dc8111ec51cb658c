/*
 * Reads one of five IfcGrid attributes by zero-based index: 0 to 2 are UAxes, VAxes and WAxes, 3
 * is PredefinedType and 4 is ContainedInStructure. Other indices throw.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGrid_getProperty(object o, int propertyIdx)
        {
            IfcGrid e = (IfcGrid)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.UAxes;
                case 1:
                    return e.VAxes;
                case 2:
                    return e.WAxes;
                case 3:
                    return e.PredefinedType;
                case 4:
                    return e.ContainedInStructure;

                default:
                    // Index 5 and above, and negative indices, end here.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
