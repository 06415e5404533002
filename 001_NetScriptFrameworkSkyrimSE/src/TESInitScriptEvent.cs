/*
 * Event data carrying only the object reference that was initialized.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESInitScriptEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> ObjectInitialized { get; }
    }
}
