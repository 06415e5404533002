/*
 * Wraps the nested MustEndWithSemiColon type of the heap-allocator pair-filter-key map at Address.
 * TypeInfos returns the info list the global GameInfo holds for this class's fixed id, and Cast<T>
 * recognises only that one nested type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ecf_hkMap_hkpPairCollisionFilter__PairFilterKey__uint64__hkpPairCollisionFilter__PairFilterPointerMapOperations__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerHeapAllocator>.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11983u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerHeapAllocator>.MustEndWithSemiColon))
			{
				num = 0;
			}
			// For the nested type num is 0, so the result is Address itself; for any other T num
			// stays null and the method returns zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
