/*
 * Exposes the water environment map as a TESTexture in cell extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCellWaterEnvMap : BSExtraData, IVirtualObject
    {
        TESTexture WaterEnvMap { get; }
    }
}
