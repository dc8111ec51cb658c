/*
 * Writes IfcGeometricSet attributes at the getter's indices. Index 0 assigns Elements from a
 * SetType of IfcGeometricSetSelect, index 1 calls NoWrite for Dim, and other indices throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcGeometricSet_setProperty(object o, int propertyIdx, object value)
        {
            IfcGeometricSet e = (IfcGeometricSet)o;
            switch (propertyIdx)
            {
                case 0:
                    e.Elements = (SetType<IfcGeometricSetSelect>)value;
                    break;
                case 1:
                    // Dim cannot be set through this path, and value is ignored.
                    NoWrite();
                    break;

                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
