namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A texture given as raw pixel values. Width, Height and ColourComponents are all required,
    /// and they describe how the Pixel list is to be read.
    /// </summary>
    [EDMEntity("IfcPixelTexture")]
    public abstract class IfcPixelTexture : IfcSurfaceTexture
    {
		#region EDM attributes

        /// <summary>
        ///The width of a texture part given in pixel.
        /// </summary>
        [EDMAttribute("Width", type = "IfcInteger")]
        public abstract IfcInteger Width { get; set; }

        /// <summary>
        ///The height of a texture part given in pixel.
        /// </summary>
        [EDMAttribute("Height", type = "IfcInteger")]
        public abstract IfcInteger Height { get; set; }

        /// <summary>
        /// Number of colour channels of a pixel element, e.g. 3 for RGB pixel.
        /// </summary>
        [EDMAttribute("ColourComponents", type = "IfcInteger")]
        public abstract IfcInteger ColourComponents { get; set; }

        /// <summary>
        ///(Sequential) list of colour values of the pixels which form the texture
        ///part.
        /// </summary>
        [EDMAttribute("Pixel", type = "LIST[1:?] OF PRIMITIVE")]
        public abstract ListType<string> Pixel { get; set; }
        /// <summary>
        /// Creates an empty Pixel list. The schema needs at least one entry, with one string per
        /// pixel held in sequence.
        /// </summary>
        public abstract ListType<string> Pixel_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPixelTexture
} // Melvedex.Express.schemas.IFC4
