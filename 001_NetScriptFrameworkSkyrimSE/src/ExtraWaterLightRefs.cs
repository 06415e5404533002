/*
 * Extra-data interface exposing a read-only BSSimpleList of TESObjectREFR references.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraWaterLightRefs : BSExtraData, IVirtualObject
    {
        BSSimpleList<TESObjectREFR> Refs { get; }
    }
}
