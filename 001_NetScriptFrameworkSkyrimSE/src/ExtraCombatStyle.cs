/*
 * Exposes the TESCombatStyle form that is attached as extra data.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCombatStyle : BSExtraData, IVirtualObject
    {
        TESCombatStyle CombatStyle { get; }
    }
}
