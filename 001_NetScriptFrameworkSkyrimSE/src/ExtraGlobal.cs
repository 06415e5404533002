/*
 * Exposes the TESGlobal form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraGlobal : BSExtraData, IVirtualObject
    {
        TESGlobal Global { get; }
    }
}
