/*
 * Views a pointer-list header in game memory through the same layout as the plain list base: the
 * head node pointer at offset 0, the tail node pointer at offset 8, and an inline allocator at
 * offset 16. The pointer-list type reads no fields of its own here. Because of that, Cast maps
 * both the pointer-list and the list-base interfaces to offset 0, so either view reads the same
 * bytes.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: NiTPointerListBase<DFALL<TESForm *> *,TESForm *>
    internal sealed class impl_447f_NiTPointerListBase_DFALL_TESForm____TESForm__ : MemoryObject, NiTPointerListBase<DFALL<TESForm>, TESForm>, NiTListBase<DFALL<TESForm>, TESForm>, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiTListItem<DFALL<TESForm>> NiTListBase<DFALL<TESForm>, TESForm>.Head { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 0)); } }

            NiTListItem<DFALL<TESForm>> NiTListBase<DFALL<TESForm>, TESForm>.Tail { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 8)); } }

            /// <summary>
            /// The allocator is wrapped at its inline address rather than dereferenced like Head
            /// and Tail.
            /// </summary>
            unknown NiTListBase<DFALL<TESForm>, TESForm>.Allocator { get { return MemoryObject.FromAddress<unknown>(this.Address + 16); } }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17535);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(NiTPointerListBase<DFALL<TESForm>, TESForm>)) offset = 0;
                if (t == typeof(NiTListBase<DFALL<TESForm>, TESForm>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
