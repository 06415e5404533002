/*
 * Extra-data interface exposing one TESForm through StartingWorldOrCell, typed only as the TESForm
 * base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraStartingWorldOrCell : BSExtraData, IVirtualObject
    {
        TESForm StartingWorldOrCell { get; }
    }
}
