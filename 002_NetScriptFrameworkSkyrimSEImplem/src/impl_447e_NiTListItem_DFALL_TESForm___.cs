/*
 * Reads one node of a doubly linked list of DFALL<TESForm> items in game memory. Next at offset 0
 * and Prev at offset 8 are pointers that are read and wrapped as further nodes. Element is the
 * payload stored inline in the node itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Original type name: NiTListItem<DFALL<TESForm *> >
    internal sealed class impl_447e_NiTListItem_DFALL_TESForm___ : MemoryObject, NiTListItem<DFALL<TESForm>>, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiTListItem<DFALL<TESForm>> NiTListItem<DFALL<TESForm>>.Next { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 0)); } }

            NiTListItem<DFALL<TESForm>> NiTListItem<DFALL<TESForm>>.Prev { get { return MemoryObject.FromAddress<NiTListItem<DFALL<TESForm>>>(Memory.ReadPointer(this.Address + 8)); } }

            /// <summary>
            /// No pointer is read here: the payload is wrapped at Address plus 16, so a node at 500
            /// has its element at 516.
            /// </summary>
            DFALL<TESForm> NiTListItem<DFALL<TESForm>>.Element { get { return MemoryObject.FromAddress<DFALL<TESForm>>(this.Address + 16); } }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17534);
            }
        }
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

                if (t == typeof(NiTListItem<DFALL<TESForm>>)) offset = 0;

            if (offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
