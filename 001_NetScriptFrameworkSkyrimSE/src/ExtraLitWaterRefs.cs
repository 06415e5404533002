/*
 * Exposes a simple list of water references, held as objects.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraLitWaterRefs : BSExtraData, IVirtualObject
    {
        BSSimpleList<TESObjectREFR> Refs { get; }
    }
}
