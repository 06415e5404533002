/*
 * Describes a texture with its format preferences, its name and Previous and Next links to other
 * textures. It also declares the three enumerations that FormatPrefs combines: pixel layout, alpha
 * format and mip-map mode.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiTexture class.
    /// </summary>
    [Original("NiTexture")]
    public interface NiTexture : NiObject, IVirtualObject
    {
        NiTexture.FormatPrefs Format { get; }
        BSFixedString Name { get; }
        NiTexture Previous { get; }
        NiTexture Next { get; }

        /// <summary>
        /// FormatPrefs class.
        /// </summary>
        [Original("NiTexture::FormatPrefs")]
        public interface FormatPrefs : IMemoryObject
        {
            /// <summary>
            /// Each preference takes a value of one of the enumerations below.
            /// </summary>
            NiTexture.PixelLayouts PixelLayout { get; }
            NiTexture.AlphaFormats AlphaFormat { get; }
            NiTexture.MipFlags MipMapped { get; }
        }

        /// <summary>
        /// AlphaFormats enumeration.
        /// </summary>
        [Original("NiTexture::FormatPrefs::AlphaFmt")]
        public enum AlphaFormats
        {
            /// <summary>
            /// Default is 3 and is the last value here, whereas PixelLayouts places its Default at
            /// 6.
            /// </summary>
            None = 0,
            Binary = 1,
            Smooth = 2,
            Default = 3,
        }


        /// <summary>
        /// MipFlags enumeration.
        /// </summary>
        [Original("NiTexture::FormatPrefs::MipFlags")]
        public enum MipFlags
        {
            No = 0,
            Yes = 1,
            Default = 2,
        }

        /// <summary>
        /// PixelLayouts enumeration.
        /// </summary>
        [Original("NiTexture::FormatPrefs::PixelLayout")]
        public enum PixelLayouts
        {
            Palettized8 = 0,
            HighColor16 = 1,
            TrueColor32 = 2,
            Compressed = 3,
            Bumpmap = 4,
            Palettized4 = 5,
            /// <summary>
            /// Default is 6, which sits between Palettized4 and SingleColor8; the values run from 0
            /// to 14 (0xE) with no gaps.
            /// </summary>
            Default = 6,
            SingleColor8 = 7,
            SingleColor16 = 8,
            SingleColor32 = 9,
            DoubleColor32 = 0xA,
            DoubleColor64 = 0xB,
            FloatColor32 = 0xC,
            FloatColor64 = 0xD,
            FloatColor128 = 0xE,
        }
    }
}
