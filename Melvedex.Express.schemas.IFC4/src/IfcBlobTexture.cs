/*
 * Abstract binding of a texture held as raster data, with a required format identifier and a
 * required raster code.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBlobTexture")]
    public abstract class IfcBlobTexture : IfcSurfaceTexture // Supertypes
    {
        #region Attributes
        [EDMAttribute("RasterFormat", type = "IfcIdentifier")]
        public abstract IfcIdentifier RasterFormat { get; set; }

        /// <summary>
        /// RasterCode is a PRIMITIVE mapped straight to System.String rather than to a defined
        /// type.
        /// </summary>
        [EDMAttribute("RasterCode", type = "PRIMITIVE")]
        public abstract String RasterCode { get; set; }

        #endregion Attributes
    }
}
