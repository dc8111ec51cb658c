using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcGeometricRepresentationItem_getProperty(object o, int propertyIdx)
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
