using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrappers of the derived types read them, at the same offsets from this type's start
    /// (as impl_203f_NiTPointerMap_NiObject_const____uint32_ does).
    /// </summary>
    internal sealed class impl_202c_NiTMapBase_NiTPointerAllocator_uint64___NiObject_const____uint32_ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>
    {
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Capacity => Memory.ReadInt32(Address + 8, false);

		/// <summary>
		/// Field uint32* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Data => Memory.ReadPointer(Address + 16, false);

		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x202c); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NiTMapBase<NiTPointerAllocator<ulong>, NiObject, uint>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
