/*
 * Wraps a native TESUniqueIDChangeEvent at Address and reads its fields in place across 16 bytes.
 * Three 32-bit form ids sit at offsets 0, 4 and 8, then two 16-bit unique ids at 0xC and 0xE. Cast
 * and a fixed-id TypeInfos lookup follow the same pattern as the other wrappers.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_13e0_TESUniqueIDChangeEvent : MemoryObject, TESUniqueIDChangeEvent
    {
        uint TESUniqueIDChangeEvent.OldBaseFormId { get { return Memory.ReadUInt32(Address + 0x0); } }
        uint TESUniqueIDChangeEvent.NewBaseFormId { get { return Memory.ReadUInt32(Address + 0x4); } }
        uint TESUniqueIDChangeEvent.ObjectFormId { get { return Memory.ReadUInt32(Address + 0x8); } }
        /// <summary>
        /// The two ushort fields share one 4-byte slot: OldUniqueId takes bytes 12–13 and
        /// NewUniqueId bytes 14–15, so widening either read would overlap the other.
        /// </summary>
        ushort TESUniqueIDChangeEvent.OldUniqueId { get { return Memory.ReadUInt16(Address + 0xC); } }
        ushort TESUniqueIDChangeEvent.NewUniqueId { get { return Memory.ReadUInt16(Address + 0xE); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5088U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = (type == typeof(TESUniqueIDChangeEvent)) ? new int?(0) : null;

            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
