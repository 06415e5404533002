/*
 * Exposes the heap-allocator ulong-to-ulong map at Address through its hkMap and hkMapBase
 * interfaces. TypeInfos pulls its game type infos from the global GameInfo by a fixed id, and
 * Cast<T> resolves those interfaces to a native pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ed5_hkMap_uint64__uint64__hkMapOperations_uint64___hkContainerHeapAllocator_ : MemoryObject, hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerHeapAllocator>, hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11989u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<ulong, ulong, hkMapOperations<ulong>, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, ulong, hkMapOperations<ulong>>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				// Offset 0 for both interfaces means, for Address A, the returned pointer is
				// exactly A.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
