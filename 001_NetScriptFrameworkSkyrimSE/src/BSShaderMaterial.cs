/*
 * Read-only view of a ref-counted virtual object: a uint hash key plus fixed arrays of texture
 * coordinate offsets and scales.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSShaderMaterial : BSIntrusiveRefCounted, IVirtualObject
    {
        UInt32 HashKey { get; }
        FixedMemoryArray<NiPoint2> TexCoordOffset { get; }
        FixedMemoryArray<NiPoint2> TexCoordScale { get; }
    }
}
