/*
 * Reads a doubly linked list header from game memory: the head node pointer at offset 0, the tail
 * node pointer at offset 8, and an allocator region stored inline at offset 16. Head and Tail read
 * the stored pointer and wrap the node it points to. Allocator wraps the address itself, because
 * that part lives inside the header.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: NiTListBase<DFALL<TESForm *> *,TESForm *>
    internal sealed class impl_447d_NiTListBase_DFALL_TESForm____TESForm__ : MemoryObject, NiTListBase<DFALL<TESForm>, TESForm>, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiTListItem<DFALL<TESForm>> NiTListBase<DFALL<TESForm>, TESForm>.Head { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 0)); } }

            NiTListItem<DFALL<TESForm>> NiTListBase<DFALL<TESForm>, TESForm>.Tail { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 8)); } }

            unknown NiTListBase<DFALL<TESForm>, TESForm>.Allocator { get { return MemoryObject.FromAddress<unknown>(this.Address + 16); } }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17533);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                // Only the list-base view is recognised, at offset 0; any other type gives
                // IntPtr.Zero.
                if (t == typeof(NiTListBase<DFALL<TESForm>, TESForm>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
