/*
 * Gives the heap-allocator variant of the pair-filter-key map a managed view over native memory at
 * Address. TypeInfos asks the global GameInfo for the list stored under this class's id, and
 * Cast<T> checks the requested type against the two map interfaces the class declares and returns
 * a pointer for either.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ecd_hkMap_hkpPairCollisionFilter__PairFilterKey__uint64__hkpPairCollisionFilter__PairFilterPointerMapOperations__hkContainerHeapAllocator_ : MemoryObject, hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerHeapAllocator>, hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11981u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerHeapAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>))
			{
				num = 0;
			}
			// With Address A, asking for either listed map interface gives A + 0 = A; any other
			// type skips this branch and yields zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
