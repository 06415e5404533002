/*
 * Event that exposes its subject reference as a reference-counted NiPointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESSwitchRaceCompleteEvent : IMemoryObject
    {
        NiPointer<TESObjectREFR> Subject { get; }
    }
}
