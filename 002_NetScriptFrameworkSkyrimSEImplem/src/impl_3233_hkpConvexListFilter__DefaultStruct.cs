/*
 * Wraps the convex list filter's default struct at a game address. Type records are given by a
 * fixed id, and a cast to that struct interface resolves to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3233_hkpConvexListFilter__DefaultStruct : MemoryObject, hkpConvexListFilter.DefaultStruct
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12851);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpConvexListFilter.DefaultStruct))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Unmatched types give IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
