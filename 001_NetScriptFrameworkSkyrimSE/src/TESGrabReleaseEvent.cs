/*
 * Event data holding a Grabbed flag and the object reference it concerns.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESGrabReleaseEvent : IMemoryObject
    {
        bool Grabbed { get; }
        NiPointer<TESObjectREFR> ObjectRef { get; }
    }
}
