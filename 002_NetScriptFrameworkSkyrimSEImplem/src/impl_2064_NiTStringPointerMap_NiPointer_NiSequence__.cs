/*
 * Reads the header of a native string-keyed pointer map whose values are NiPointer<NiSequence>
 * handles, using the same layout as the other string maps: a 32-bit capacity at 0x8, a data
 * pointer at 0x10, an allocator at 0x18 and a copy flag at 0x20. No entry lookup is provided. Cast
 * treats four interface views as the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2064_NiTStringPointerMap_NiPointer_NiSequence__ : VirtualObject, NiTStringPointerMap<NiPointer<NiSequence>>
    {
        int NiTMapBase<NiTPointerAllocator<UInt64>, string, NiPointer<NiSequence>>.Capacity
            => Memory.ReadInt32(this.Address + 0x8);

        IntPtr NiTMapBase<NiTPointerAllocator<UInt64>, string, NiPointer<NiSequence>>.Data
            => Memory.ReadPointer(this.Address + 0x10);

        /// <summary>
        /// Wraps the address 0x18 bytes into this object, not a pointer stored there.
        /// </summary>
        unknown NiTMapBase<NiTPointerAllocator<UInt64>, string, NiPointer<NiSequence>>.Allocator
            => MemoryObject.FromAddress<unknown>(this.Address + 0x18);

        /// <summary>
        /// Only bit 0 of the byte at 0x20 is tested. For example, a byte value of 0x01 gives true
        /// and 0x00 gives false.
        /// </summary>
        bool NiTStringTemplateMap<NiTPointerMap<string, NiPointer<NiSequence>>, NiPointer<NiSequence>>.Copy
            => (Memory.ReadUInt8(this.Address + 0x20) & 1) != 0;

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2064);

        /// <summary>
        /// Returns the object's address for the four listed views and zero for any other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTStringPointerMap<NiPointer<NiSequence>>)
                || type == typeof(NiTStringTemplateMap<NiTPointerMap<string, NiPointer<NiSequence>>, NiPointer<NiSequence>>)
                || type == typeof(NiTPointerMap<string, NiPointer<NiSequence>>)
                || type == typeof(NiTMapBase<NiTPointerAllocator<UInt64>, string, NiPointer<NiSequence>>))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
