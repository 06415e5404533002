/*
 * Wraps a native map keyed by pair-filter keys with ulong values, seen through the hkMap and
 * hkMapBase interfaces it implements. TypeInfos fetches the info list the global GameInfo holds
 * under this class's fixed id, and Cast<T> resolves a requested interface type to a native
 * pointer, or to zero when the type is not one it checks.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ecc_hkMap_hkpPairCollisionFilter__PairFilterKey__uint64__hkpPairCollisionFilter__PairFilterPointerMapOperations__hkContainerDebugAllocator_ : MemoryObject, hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerDebugAllocator>, hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11980u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMap<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations, hkContainerDebugAllocator>))
			{
				num = 0;
			}
			// The match is on the exact hkMapBase type arguments this class declares, so a caller
			// must request those same arguments to get Address back.
			if (typeFromHandle == typeof(hkMapBase<hkDataObject.Handle, hkpPairCollisionFilter.PairFilterKey, hkpPairCollisionFilter.PairFilterPointerMapOperations>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
