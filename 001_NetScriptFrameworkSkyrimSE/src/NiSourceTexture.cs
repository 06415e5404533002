/*
 * Adds a raw renderer texture pointer and a byte of texture flags to NiTexture.
 */
using System;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiSourceTexture class.
    /// </summary>
    [Original("NiSourceTexture")]
    public interface NiSourceTexture : NiTexture, IVirtualObject
    {
        IntPtr RendererTexture { get; }

        byte TextureFlags { get; }
    }
}
