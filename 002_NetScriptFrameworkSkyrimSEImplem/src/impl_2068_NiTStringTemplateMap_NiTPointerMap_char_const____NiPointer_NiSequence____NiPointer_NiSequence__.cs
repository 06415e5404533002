/*
 * Wraps a game string map whose values are NiPointer<NiSequence> handles and exposes its layout
 * through the NiTMapBase and NiTStringTemplateMap interfaces. Each property reads the game's
 * memory at the moment it is called: the capacity at offset 8, the data pointer stored at offset
 * 16, an inline allocator object at offset 24 and a one-bit Copy flag at offset 32. Cast reports
 * offset 0 for the map interfaces it implements and IntPtr.Zero for anything else, and TypeInfos
 * looks up this type's registered instance information by a fixed id on each access.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2068_NiTStringTemplateMap_NiTPointerMap_char_const____NiPointer_NiSequence____NiPointer_NiSequence__ : VirtualObject, NiTStringTemplateMap<NiTPointerMap<string, NiPointer<NiSequence>>, NiPointer<NiSequence>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiTPointerMap<string, NiPointer<NiSequence>>, NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>
    {
        int NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Capacity
        {
            get
            {
                // Returned as read; the getter does no range check, so a corrupt or unset field
                // shows up unchanged.
                return Memory.ReadInt32((this.Address + 8), false);
            }
        }

        IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Data
        {
            get
            {
                return Memory.ReadPointer((this.Address + 16), false);
            }
        }

        unknown NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Allocator
        {
            get
            {
                // Wraps the address Address + 24 directly, so the allocator is read as part of the
                // map's own memory and not through a stored pointer.
                return MemoryObject.FromAddress<unknown>(this.Address + 24);
            }
        }

        bool NiTStringTemplateMap<NiTPointerMap<string, NiPointer<NiSequence>>, NiPointer<NiSequence>>.Copy
        {
            get
            {
                return ((int)Memory.ReadUInt8((this.Address + 32), false) & 1) != 0;
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries GameInfo on every access with this type's fixed id; nothing is stored in
                // the wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8296U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? nullable = new int?();
            if (type == typeof(NiTStringTemplateMap<NiTPointerMap<string, NiPointer<NiSequence>>, NiPointer<NiSequence>>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTPointerMap<string, NiPointer<NiSequence>>))
            {
                nullable = new int?(0);
            }

            if (type == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>))
            {
                nullable = new int?(0);
            }

            if (nullable.HasValue)
            {
                // Adds the matched offset, which is always 0 here, so callers get the object's own
                // address for any of the three listed map types.
                return this.Address + nullable.Value;
            }

            return IntPtr.Zero;
        }
    }
}
