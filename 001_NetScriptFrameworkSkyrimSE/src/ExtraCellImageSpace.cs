/*
 * Exposes the TESImageSpace form that is attached as cell extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellImageSpace : BSExtraData, IVirtualObject
    {
        TESImageSpace ImageSpace { get; }
    }
}
