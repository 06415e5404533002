/*
 * Wraps a game memory address as hkpCollisionDispatcher.InitCollisionQualityInfo. It supplies type
 * info through Main.GameInfo and a Cast that recognises exactly this one interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using hkpCollisionDispatcher = NetScriptFramework.SkyrimSE.hkpCollisionDispatcher;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3199_hkpCollisionDispatcher__InitCollisionQualityInfo : MemoryObject, hkpCollisionDispatcher.InitCollisionQualityInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12697);
			}
		}

		/// <summary>
		/// The match test is exact Type equality. InitCollisionQualityInfo maps to Address + 0, and
		/// any other requested T, related or not, returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? off = null;
			if (t == typeof(hkpCollisionDispatcher.InitCollisionQualityInfo))
				off = 0;
			if (off.HasValue)
				return Address + off.Value;
			return IntPtr.Zero;
		}
	}
}
