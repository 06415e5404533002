/*
 * Maps the temp-allocator form of the pair-filter-key map onto native memory at Address. TypeInfos
 * fetches game type infos from the global GameInfo by a fixed id, while Cast<T> compares T with
 * the hkMap and hkMapBase interfaces this class implements and hands back a pointer only for
 * those.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ed0_hkMap_hkpPairCollisionFilter__PairFilterKey__uint64__hkpPairCollisionFilter__PairFilterPointerMapOperations__hkContainerTempAllocator_ : MemoryObject, hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerTempAllocator>, hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11984u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The two checks run one after another without else; since both set num to 0, their
			// order cannot change the result.
			if (typeFromHandle == typeof(hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			// Reached when T matched neither check, so the caller gets zero and must treat it as a
			// failed cast.
			return IntPtr.Zero;
		}

	}
}
