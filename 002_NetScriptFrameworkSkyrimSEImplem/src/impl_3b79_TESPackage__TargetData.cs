/*
 * Reads a package target: a signed type byte at 0, an inline TargetStore at 8, and a 32-bit value
 * at 0x10.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b79_TESPackage__TargetData : MemoryObject, TESPackage.TargetData
    {
        sbyte TESPackage.TargetData.TargetType
        {
            get { return Memory.ReadInt8(Address, false); }
        }

        TESPackage.TargetStore TESPackage.TargetData.Target
        {
            // The store is inline, so it is wrapped at Address + 8 rather than dereferenced; bytes
            // 1 to 7 are skipped.
            get { return FromAddress<TESPackage.TargetStore>(Address + 0x8); }
        }

        int TESPackage.TargetData.Value
        {
            // Read as a signed int and returned as is.
            get { return Memory.ReadInt32(Address + 0x10, false); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15225); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(TESPackage.TargetData)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
