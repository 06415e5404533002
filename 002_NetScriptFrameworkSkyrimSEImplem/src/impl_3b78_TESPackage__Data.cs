/*
 * Decodes a package's fixed data block: a 32-bit flag set at 0, three one-byte enums at 4, 5 and
 * 6, and two 16-bit fields at 8 and 0xA. Byte 7 is not read. Each getter reads memory on access
 * and casts the raw value to its enum without checking that it names a defined member.
 */
#pragma warning disable 1591, 618

using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3b78_TESPackage__Data : MemoryObject, TESPackage.Data
    {
        TESPackage.GeneralFlags TESPackage.Data.PackageFlags
        {
            get { return (TESPackage.GeneralFlags)Memory.ReadUInt32(Address, false); }
        }

        TESPackage.ProcedureTypes8 TESPackage.Data.PackageType
        {
            // The byte is read signed, so a stored 0xFF arrives as -1 before the cast.
            get { return (TESPackage.ProcedureTypes8)Memory.ReadInt8(Address + 0x4, false); }
        }

        TESPackage.InterruptTargets8 TESPackage.Data.InterruptOverrideType
        {
            get { return (TESPackage.InterruptTargets8)Memory.ReadInt8(Address + 0x5, false); }
        }

        TESPackage.PreferredSpeedTypes TESPackage.Data.MaxSpeed
        {
            get { return (TESPackage.PreferredSpeedTypes)Memory.ReadInt8(Address + 0x6, false); }
        }

        TESPackage.InterruptFlags TESPackage.Data.FoBehaviorFlags
        {
            // Sixteen bits are read here, not a full int, so only offsets 8 and 9 are used.
            get { return (TESPackage.InterruptFlags)Memory.ReadUInt16(Address + 0x8, false); }
        }

        ushort TESPackage.Data.PackageSpecificFlags
        {
            // Left as a raw ushort rather than an enum, unlike the field at +0x8.
            get { return Memory.ReadUInt16(Address + 0xA, false); }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15224); } }

        public override IntPtr Cast<T>()
        {
            var __t = typeof(T);
             int? __offset = null;
            if (__t == typeof(TESPackage.Data)) { __offset = 0; }
            if (__offset.HasValue) return Address + __offset.Value;
            return IntPtr.Zero;
        }
    }
}
