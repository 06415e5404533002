/*
 * Exposes the header of a native string-keyed map of Setting values as raw fields: the capacity at
 * 0x8, the bucket data pointer at 0x10, the allocator at 0x18 (wrapped in place) and a copy flag
 * at 0x20. No lookup or iteration is provided here. Cast accepts four interface views, and all of
 * them share one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2062_NiTStringMap_Setting__ : VirtualObject, NiTStringMap<Setting>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Capacity
            => Memory.ReadInt32(this.Address + 0x8);

        IntPtr NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Data
            => Memory.ReadPointer(this.Address + 0x10);

        unknown NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Allocator
            => MemoryObject.FromAddress<unknown>(this.Address + 0x18);

        /// <summary>
        /// Only bit 0 of the byte at 0x20 counts, so a byte value of 0x01 or 0x03 reads as true and
        /// 0x02 reads as false.
        /// </summary>
        bool NiTStringTemplateMap<NiTMap<string, Setting>, Setting>.Copy
            => (Memory.ReadUInt8(this.Address + 0x20) & 1) != 0;

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2062);

        /// <summary>
        /// Any of the four listed map interfaces returns the object's own address. All other types
        /// give zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTStringMap<Setting>)
                || type == typeof(NiTStringTemplateMap<NiTMap<string, Setting>, Setting>)
                || type == typeof(NiTMap<string, Setting>)
                || type == typeof(NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
