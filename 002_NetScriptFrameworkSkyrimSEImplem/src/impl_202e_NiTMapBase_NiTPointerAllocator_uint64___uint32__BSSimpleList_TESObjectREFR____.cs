using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrappers of the derived types read them, at the same offsets from this type's start
    /// (as impl_2041_NiTPointerMap_uint32__BSSimpleList_TESObjectREFR____ does).
    /// </summary>
    internal sealed class impl_202e_NiTMapBase_NiTPointerAllocator_uint64___uint32__BSSimpleList_TESObjectREFR____ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>
    {
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Capacity => Memory.ReadInt32(Address + 8, false);

		/// <summary>
		/// Field BSSimpleList<TESObjectREFR *> const* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Data => Memory.ReadPointer(Address + 16, false);

		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x202e); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NiTMapBase<NiTPointerAllocator<ulong>, uint, BSSimpleList<TESObjectREFR>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
