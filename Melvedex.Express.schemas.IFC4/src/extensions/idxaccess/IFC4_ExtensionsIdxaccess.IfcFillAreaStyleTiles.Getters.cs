/*
 * Reads IfcFillAreaStyleTiles attributes by zero-based index: 0 is TilingPattern, 1 is Tiles, 2 is
 * TilingScale, and any other index throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        public static object IfcFillAreaStyleTiles_getProperty(object o, int propertyIdx)
        {
            IfcFillAreaStyleTiles e = (IfcFillAreaStyleTiles)o;
            switch (propertyIdx)
            {
                case 0:
                    return e.TilingPattern;
                case 1:
                    return e.Tiles;
                case 2:
                    return e.TilingScale;

                default:
                    // Index 3 is already out of range and ends here, with the index in the
                    // message.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
