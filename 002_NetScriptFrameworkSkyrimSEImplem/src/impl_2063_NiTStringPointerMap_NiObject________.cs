/*
 * Reads the header fields of a native string-keyed pointer map whose values are IntPtr: a 32-bit
 * capacity at 0x8, a data pointer at 0x10, an allocator view wrapped at 0x18 and a copy flag at
 * 0x20. The wrapper provides no lookup. Cast maps four interface views onto one address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2063_NiTStringPointerMap_NiObject________ : VirtualObject, NiTStringPointerMap<IntPtr>
    {
        int NiTMapBase<NiTPointerAllocator<UInt64>, string, IntPtr>.Capacity
            => Memory.ReadInt32(this.Address + 0x8);

        IntPtr NiTMapBase<NiTPointerAllocator<UInt64>, string, IntPtr>.Data
            => Memory.ReadPointer(this.Address + 0x10);

        /// <summary>
        /// Wraps the field's own address rather than dereferencing it, so the allocator is read
        /// where it sits inside this object.
        /// </summary>
        unknown NiTMapBase<NiTPointerAllocator<UInt64>, string, IntPtr>.Allocator
            => MemoryObject.FromAddress<unknown>(this.Address + 0x18);

        /// <summary>
        /// Tests only bit 0 of the byte at 0x20, so a value of 0x02 still reads as false.
        /// </summary>
        bool NiTStringTemplateMap<NiTPointerMap<string, IntPtr>, IntPtr>.Copy
            => (Memory.ReadUInt8(this.Address + 0x20) & 1) != 0;

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2063);

        /// <summary>
        /// Any of the four listed interfaces returns this object's address. All other types give
        /// zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTStringPointerMap<IntPtr>)
                || type == typeof(NiTStringTemplateMap<NiTPointerMap<string, IntPtr>, IntPtr>)
                || type == typeof(NiTPointerMap<string, IntPtr>)
                || type == typeof(NiTMapBase<NiTPointerAllocator<UInt64>, string, IntPtr>))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
