using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps the map operations object used by pair filter maps; the sole supported cast returns
	/// Address unchanged.
	/// </summary>
	internal sealed class impl_2ecb_hkpPairCollisionFilter__PairFilterPointerMapOperations : MemoryObject, hkpPairCollisionFilter.PairFilterPointerMapOperations, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11979u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpPairCollisionFilter.PairFilterPointerMapOperations))
			{
				num = 0;
			}
			// A null offset means the requested type is not laid out in this object, and the
			// caller receives IntPtr.Zero instead of a pointer.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
