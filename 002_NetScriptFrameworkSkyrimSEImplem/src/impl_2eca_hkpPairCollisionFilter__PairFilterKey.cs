using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a pair filter key in game memory; it exposes only its own interface, so no other cast
	/// target is recognized.
	/// </summary>
	internal sealed class impl_2eca_hkpPairCollisionFilter__PairFilterKey : MemoryObject, hkpPairCollisionFilter.PairFilterKey, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Access to game type infos.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11978u);
			}
		}

		/// <summary>
		/// Cast this object into one of the types at the specified offeset.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkpPairCollisionFilter.PairFilterKey))
			{
				num = 0;
			}
			// Only the exact key type sets the offset; requesting a base or related interface
			// falls through to IntPtr.Zero.
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

	}
}
