/*
 * Exposes an action id as a signed byte, together with the acting reference.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAction : BSExtraData, IVirtualObject
    {
        sbyte ActionId { get; }
        TESObjectREFR ActionObj { get; }
    }
}
