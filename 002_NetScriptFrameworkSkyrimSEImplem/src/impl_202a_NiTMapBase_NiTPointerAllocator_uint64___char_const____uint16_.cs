using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrappers of the derived types read them, at the same offsets from this type's start
    /// (as impl_203d_NiTPointerMap_char_const____uint16_ does; impl_2065_NiTStringPointerMap_uint16_, impl_2069_NiTStringTemplateMap_NiTPointerMap_char_const____uint16___uint16_ read them the same way).
    /// </summary>
    internal sealed class impl_202a_NiTMapBase_NiTPointerAllocator_uint64___char_const____uint16_ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>
    {
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Capacity => Memory.ReadInt32(Address + 8, false);

		/// <summary>
		/// Field uint16* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Data => Memory.ReadPointer(Address + 16, false);

		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x202a); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, ushort>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
