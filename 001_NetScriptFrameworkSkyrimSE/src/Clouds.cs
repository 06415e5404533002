/*
 * A sky object interface. It exposes read-only fixed arrays of alphas, geometry, colors and
 * textures, plus a ushort NumLayers count and a ForceUpdate flag.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Clouds : SkyObject, IVirtualObject
    {
        FixedMemoryArray<float> Alphas { get; }
        FixedMemoryArray<NiPointer<BSGeometry>> CloudObjects { get; }
        FixedMemoryArray<NiColor> Colors { get; }
        bool ForceUpdate { get; }
        ushort NumLayers { get; }
        FixedMemoryArray<NiPointer<NiTexture>> TransTexture { get; }
    }
}
