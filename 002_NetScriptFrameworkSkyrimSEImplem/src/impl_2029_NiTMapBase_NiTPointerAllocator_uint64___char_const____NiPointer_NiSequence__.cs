using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrappers of the derived types read them, at the same offsets from this type's start
    /// (as impl_203c_NiTPointerMap_char_const____NiPointer_NiSequence__ does; impl_2064_NiTStringPointerMap_NiPointer_NiSequence__, impl_2068_NiTStringTemplateMap_NiTPointerMap_char_const____NiPointer_NiSequence____NiPointer_NiSequence__ read them the same way).
    /// </summary>
    internal sealed class impl_2029_NiTMapBase_NiTPointerAllocator_uint64___char_const____NiPointer_NiSequence__ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>
    {
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Capacity => Memory.ReadInt32(Address + 8, false);

		/// <summary>
		/// Field NiPointer<NiSequence>* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Data => Memory.ReadPointer(Address + 16, false);

		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2029); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NiTMapBase<NiTPointerAllocator<ulong>, string, NiPointer<NiSequence>>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
