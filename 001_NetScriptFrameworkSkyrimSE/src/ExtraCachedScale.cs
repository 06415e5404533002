/*
 * Exposes two cached float scales: the reference scale and Scale3D.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCachedScale : BSExtraData, IVirtualObject
    {
        float RefScale { get; }
        float Scale3D { get; }
    }
}
