/*
 * Wraps a game string map whose values are 16-bit unsigned integers and reads its fields from
 * memory at fixed offsets: capacity at 8, a stored data pointer at 16, an inline allocator at 24
 * and the Copy flag in bit 0 of the byte at 32. Cast returns the unchanged base address for each
 * of its three map interfaces and IntPtr.Zero for any other type. No field is cached, so repeated
 * reads can differ if the game changes the map in between.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2069_NiTStringTemplateMap_NiTPointerMap_char_const____uint16___uint16_ : VirtualObject, NiTStringTemplateMap<NiTPointerMap<string, ushort>, ushort>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiTPointerMap<string, ushort>, NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>
    {
        int NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Capacity
        {
            get
            {
                return Memory.ReadInt32((this.Address + 8), false);
            }
        }

        IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Data
        {
            get
            {
                // Follows the pointer stored at offset 16 instead of using Address + 16, so the
                // result can lie anywhere in memory and may be zero if the map holds no storage.
                return Memory.ReadPointer((this.Address + 16), false);
            }
        }

        unknown NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Allocator
        {
            get
            {
                return MemoryObject.FromAddress<unknown>(this.Address + 24);
            }
        }

        bool NiTStringTemplateMap<NiTPointerMap<string, ushort>, ushort>.Copy
        {
            get
            {
                // Reads a single byte and keeps only its lowest bit, so a value such as 0xFE still
                // reports false.
                return ((int)Memory.ReadUInt8((this.Address + 32), false) & 1) != 0;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8297U);
            }
        }

        /// <summary>
        /// Because every listed interface sits at offset 0, a successful cast never moves the
        /// address; unknown types give IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiTStringTemplateMap<NiTPointerMap<string, ushort>, ushort>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTPointerMap<string, ushort>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>))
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
