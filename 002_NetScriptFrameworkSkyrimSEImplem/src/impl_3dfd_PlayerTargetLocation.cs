/*
 * Reads a player target location record from game memory. The world and interior are pointers that
 * are read and then wrapped. Location and angle are NiPoint3 values embedded in the record. The
 * other fields are raw handles, a callback address, a 64-bit value beside it, and one-byte flags.
 * Every getter reads memory again on each call, and nothing is written back.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3dfd 08/02/2020 00:56:57
    internal sealed class impl_3dfd_PlayerTargetLocation : MemoryObject, PlayerTargetLocation
    {
        TESWorldSpace PlayerTargetLocation.World
        {
            get
            {
                // The pointer at 0x0 is read first and then wrapped, so a zero slot reaches
                // FromAddress as IntPtr.Zero. Interior at 0x8 follows the same two-step read.
                return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer(Address + 0x0, false));
            }
        }

        TESObjectCELL PlayerTargetLocation.Interior
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(Address + 0x8, false));
            }
        }

        NiPoint3 PlayerTargetLocation.Location
        {
            get
            {
                // Location is embedded rather than pointed to, so the wrapper is made at Address +
                // 0x10. Angle begins 0x0C bytes later at 0x1c, room for three 4-byte components.
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x10);
            }
        }

        NiPoint3 PlayerTargetLocation.Angle
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x1c);
            }
        }

        global::System.IntPtr PlayerTargetLocation.ArrivalFunc
        {
            get
            {
                // ArrivalFunc comes back as a bare address. The 8 bytes after it at 0x30 are
                // exposed separately as a plain 64-bit integer and are not interpreted.
                return Memory.ReadPointer(Address + 0x28, false);
            }
        }

        global::System.Int64 PlayerTargetLocation.ArrivalFuncData
        {
            get
            {
                return Memory.ReadInt64(Address + 0x30, false);
            }
        }

        global::System.UInt32 PlayerTargetLocation.FurnitureRefHandle
        {
            get
            {
                // The two reference handles are 32-bit values side by side at 0x38 and 0x3c. They
                // are returned as numbers and not resolved to objects.
                return Memory.ReadUInt32(Address + 0x38, false);
            }
        }

        global::System.UInt32 PlayerTargetLocation.FastTravelMarkerRefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x3c, false);
            }
        }

        global::System.Boolean PlayerTargetLocation.ResetWeather
        {
            get
            {
                // Each flag has its own byte at 0x40, 0x41 and 0x42, and only bit 0 is tested. A
                // byte holding 0x02 therefore reads as false.
                return (Memory.ReadUInt8(Address + 0x40, false) & 0x1) != 0;
            }
        }

        global::System.Boolean PlayerTargetLocation.AllowAutoSave
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x41, false) & 0x1) != 0;
            }
        }

        global::System.Boolean PlayerTargetLocation.IsValid
        {
            get
            {
                return (Memory.ReadUInt8(Address + 0x42, false) & 0x1) != 0;
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3dfd);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.PlayerTargetLocation))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
