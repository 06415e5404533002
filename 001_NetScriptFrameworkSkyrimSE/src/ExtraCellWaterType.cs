/*
 * Exposes the TESWaterForm that is attached as cell water extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellWaterType : BSExtraData, IVirtualObject
    {
        TESWaterForm Water { get; }
    }
}
