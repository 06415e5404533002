/*
 * Exposes a swap TESModel together with a swap form.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraModelSwap : BSExtraData, IVirtualObject
    {
        TESModel ModelSwap { get; }
        TESForm ModelSwapForm { get; }
    }
}
