/*
 * Crime record exposing its faction, a Mutex, and a uint array of actor reference handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Crime : IMemoryObject
    {
        BSTArray<uint, BSTArrayHeapAllocator> ActorsKnowOfCrimeRefHandles { get; }
        TESFaction CrimeFaction { get; }
        Mutex Lock { get; }
    }
}
