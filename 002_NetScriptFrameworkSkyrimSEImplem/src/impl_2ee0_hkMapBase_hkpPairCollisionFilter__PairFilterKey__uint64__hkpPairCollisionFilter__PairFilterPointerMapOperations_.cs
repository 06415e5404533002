/*
 * Wraps a native hkMapBase keyed by pair-filter keys with ulong values at Address. TypeInfos
 * returns the game type infos registered under this class's id, and Cast<T> turns the one declared
 * interface into a pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2ee0_hkMapBase_hkpPairCollisionFilter__PairFilterKey__uint64__hkpPairCollisionFilter__PairFilterPointerMapOperations_ : MemoryObject, hkMapBase<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations>, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12000u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMapBase<hkpPairCollisionFilter.PairFilterKey, ulong, hkpPairCollisionFilter.PairFilterPointerMapOperations>))
			{
				num = 0;
			}
			// With Address A, requesting the declared hkMapBase type returns A + 0 = A; any other
			// T returns zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
