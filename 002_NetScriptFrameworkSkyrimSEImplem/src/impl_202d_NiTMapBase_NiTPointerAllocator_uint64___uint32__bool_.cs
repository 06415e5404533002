using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Members read as the wrappers of the derived types read them, at the same offsets from this type's start
    /// (as impl_2040_NiTPointerMap_uint32__bool_ does).
    /// </summary>
    internal sealed class impl_202d_NiTMapBase_NiTPointerAllocator_uint64___uint32__bool_ : VirtualObject, NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>
    {
		/// <summary>
		/// Field \<undefined type\>* NiTMapBase::(00000008): Capacity.
		/// </summary>
		int NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Capacity => Memory.ReadInt32(Address + 8, false);

		/// <summary>
		/// Field bool* NiTMapBase::(00000010): Data.
		/// </summary>
		IntPtr NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Data => Memory.ReadPointer(Address + 16, false);

		/// <summary>
		/// Field \<undefined type\> NiTMapBase::(00000018): Allocator.
		/// </summary>
		unknown NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>.Allocator => MemoryObject.FromAddress<unknown>(Address + 24);

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x202d); } }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(NiTMapBase<NiTPointerAllocator<ulong>, uint, bool>)) offset = 0;
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
