/*
 * Exposes the ash pile reference as a uint handle rather than an object.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAshPileRef : BSExtraData, IVirtualObject
    {
        uint AshPileRefHandle { get; }
    }
}
