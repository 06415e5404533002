/*
 * Exposes a BSMultiBound that is held through an NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraMultiBound : BSExtraData, IVirtualObject
    {
        NiPointer<BSMultiBound> Bound { get; }
    }
}
