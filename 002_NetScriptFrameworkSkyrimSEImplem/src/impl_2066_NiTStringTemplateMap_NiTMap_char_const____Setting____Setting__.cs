/*
 * Gives read-only access to a game string map whose values are Setting objects by reading fields
 * at fixed offsets from the wrapped object's Address. The NiTMapBase members expose the capacity,
 * the data pointer and the allocator, and the NiTStringTemplateMap member exposes one flag bit.
 * Cast lets callers view the same memory through any of the three map interfaces, all of which
 * start at the object's own address. Each getter reads live memory on every call, so nothing is
 * cached.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2066_NiTStringTemplateMap_NiTMap_char_const____Setting____Setting__ : VirtualObject, NiTStringTemplateMap<NiTMap<string, Setting>, Setting>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiTMap<string, Setting>, NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>
    {
        int NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Capacity
        {
            get
            {
                return Memory.ReadInt32((this.Address + 8), false);
            }
        }

        IntPtr NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Data
        {
            get
            {
                // Reads the pointer value stored at offset 16, so it returns wherever the entry
                // storage lives; Allocator, by contrast, wraps offset 24 itself as an object
                // embedded in the map.
                return Memory.ReadPointer((this.Address + 16), false);
            }
        }

        unknown NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>.Allocator
        {
            get
            {
                return MemoryObject.FromAddress<unknown>(this.Address + 24);
            }
        }

        bool NiTStringTemplateMap<NiTMap<string, Setting>, Setting>.Copy
        {
            get
            {
                // Only bit 0 of the byte at offset 32 counts: a stored byte of 0x03 gives true,
                // 0x02 gives false.
                return ((int)Memory.ReadUInt8((this.Address + 32), false) & 1) != 0;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8294U);
            }
        }

        /// <summary>
        /// Every matching interface maps to offset 0, so a match returns Address unchanged; any
        /// other type returns IntPtr.Zero, which callers must check before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiTStringTemplateMap<NiTMap<string, Setting>, Setting>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTMap<string, Setting>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTMapBase<DFALL<NiTMapItem<string, Setting>>, string, Setting>))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
