/*
 * Event data pairing a moved reference with whether its cell is attached.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESMoveAttachDetachEvent : IMemoryObject
    {
        bool IsCellAttached { get; }
        NiPointer<TESObjectREFR> MovedRef { get; }
    }
}
