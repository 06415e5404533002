/*
 * Reads the header of a native string-keyed pointer map holding 16-bit unsigned values: a capacity
 * at 0x8, a data pointer at 0x10, an allocator viewed in place at 0x18 and a copy flag at 0x20.
 * Only these raw fields are exposed, with no lookup. Cast gives the same address for four
 * interface views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2065_NiTStringPointerMap_uint16_ : VirtualObject, NiTStringPointerMap<UInt16>
    {
        int NiTMapBase<NiTPointerAllocator<UInt64>, string, UInt16>.Capacity
            => Memory.ReadInt32(this.Address + 0x8);

        IntPtr NiTMapBase<NiTPointerAllocator<UInt64>, string, UInt16>.Data
            => Memory.ReadPointer(this.Address + 0x10);

        /// <summary>
        /// The allocator view wraps the field's own address, so nothing is dereferenced.
        /// </summary>
        unknown NiTMapBase<NiTPointerAllocator<UInt64>, string, UInt16>.Allocator
            => MemoryObject.FromAddress<unknown>(this.Address + 0x18);

        /// <summary>
        /// Only bit 0 of the byte at 0x20 matters, so a byte value of 0x01 gives true and 0x02
        /// gives false.
        /// </summary>
        bool NiTStringTemplateMap<NiTPointerMap<string, ushort>, ushort >.Copy => (Memory.ReadUInt8(this.Address + 0x20) & 1) != 0;

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2065);

        /// <summary>
        /// Returns the object's address for the four listed interfaces, and zero for any other
        /// type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTStringPointerMap<UInt16>)
                || type == typeof(NiTStringTemplateMap<NiTPointerMap<string, UInt16>, UInt16>)
                || type == typeof(NiTPointerMap<string, UInt16>)
                || type == typeof(NiTMapBase<NiTPointerAllocator<UInt64>, string, UInt16>))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
