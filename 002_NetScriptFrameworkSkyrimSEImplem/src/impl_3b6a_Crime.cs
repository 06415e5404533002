/*
 * Reads three fields of a game crime record: an inline array of reference handles at +0x28, a
 * faction pointer at +0x60, and an inline mutex at +0x6C.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b6a_Crime : MemoryObject, Crime
    {
        BSTArray<uint, BSTArrayHeapAllocator> Crime.ActorsKnowOfCrimeRefHandles
        {
            // The array lives inside the record, so it is wrapped at Address + 0x28 rather than
            // read from a pointer stored there.
            get { return FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 0x28); }
        }

        TESFaction Crime.CrimeFaction
        {
            // Unlike the array, +0x60 holds a pointer, and that pointer is dereferenced.
            get { return FromAddress<TESFaction>(Memory.ReadPointer(Address + 0x60, false)); }
        }

        Mutex Crime.Lock
        {
            // Also inline, so the returned Mutex's Lock and Unlock act directly on the record's
            // own bytes.
            get { return FromAddress<Mutex>(Address + 0x6C); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15210); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(Crime)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
