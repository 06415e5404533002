/*
 * Maps memory to the convex list filter's MustEndWithSemiColon interface. Type records come from a
 * fixed id, and Cast accepts only that exact type, returning the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3234_hkpConvexListFilter__MustEndWithSemiColon : MemoryObject, hkpConvexListFilter.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12852);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpConvexListFilter.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// Callers should treat a zero result as an unsupported cast.
			return IntPtr.Zero;
		}
	}
}
