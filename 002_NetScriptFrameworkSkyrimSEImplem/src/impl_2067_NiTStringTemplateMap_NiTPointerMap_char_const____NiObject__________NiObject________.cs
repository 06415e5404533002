/*
 * Wraps a game string map whose values are raw pointers, surfaced as IntPtr, and reads its fields
 * straight from memory at fixed offsets. Capacity is a 32-bit integer at offset 8, Data is a
 * pointer stored at offset 16, the allocator is an inline object at offset 24, and the Copy flag
 * is bit 0 of the byte at offset 32. Cast returns the same base address for each of the three map
 * interfaces, so switching between them never shifts the pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2067_NiTStringTemplateMap_NiTPointerMap_char_const____NiObject__________NiObject________ : VirtualObject, NiTStringTemplateMap<NiTPointerMap<string, IntPtr>, IntPtr>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiTPointerMap<string, IntPtr>, NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>
    {
        int NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Capacity
        {
            get
            {
                return Memory.ReadInt32((this.Address + 8), false);
            }
        }

        IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Data
        {
            get
            {
                return Memory.ReadPointer((this.Address + 16), false);
            }
        }

        unknown NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>.Allocator
        {
            get
            {
                // No memory is read here: the allocator is treated as living inside the map, so
                // the wrapper points at Address + 24 rather than following a stored pointer.
                return MemoryObject.FromAddress<unknown>(this.Address + 24);
            }
        }

        bool NiTStringTemplateMap<NiTPointerMap<string, IntPtr>, IntPtr>.Copy
        {
            get
            {
                // Masks with 1 so other bits in the byte are ignored; for example 0x81 reads as
                // true and 0x80 as false.
                return ((int)Memory.ReadUInt8((this.Address + 32), false) & 1) != 0;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8295U);
            }
        }

        /// <summary>
        /// The checks do not stop at the first match, but each one sets offset 0, so the outcome is
        /// the same; an unlisted type falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiTStringTemplateMap<NiTPointerMap<string, IntPtr>, IntPtr>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTPointerMap<string, IntPtr>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, IntPtr>))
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
