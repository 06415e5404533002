/*
 * Exposes the convex list agent's MustEndWithSemiColon interface over a memory address. Type
 * records come from a fixed id, and the cast is limited to that exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_322f_hkpConvexListAgent__MustEndWithSemiColon : MemoryObject, hkpConvexListAgent.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12847);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpConvexListAgent.MustEndWithSemiColon))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			// A zero pointer marks a type this wrapper does not recognise.
			return IntPtr.Zero;
		}
	}
}
