using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static void IfcGeometricRepresentationItem_setProperty(object o, int propertyIdx, object value)
        {
            IfcGeometricRepresentationItem e = (IfcGeometricRepresentationItem)o;
            switch (propertyIdx)
            {
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
