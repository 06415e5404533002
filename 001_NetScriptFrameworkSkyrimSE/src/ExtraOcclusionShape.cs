/*
 * Exposes a BSOcclusionShape that is held through an NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraOcclusionShape : BSExtraData, IVirtualObject
    {
        NiPointer<BSOcclusionShape> Shape { get; }
    }
}
