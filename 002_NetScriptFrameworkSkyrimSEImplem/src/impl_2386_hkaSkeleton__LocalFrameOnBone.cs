/*
 * Exposes an object in game memory as the bone-local-frame interface it implements, with type
 * records fetched by a fixed id and a cast that only accepts that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using impl = NetScriptFramework.SkyrimSE.Implementations.impl_2386_hkaSkeleton__LocalFrameOnBone;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2386_hkaSkeleton__LocalFrameOnBone : MemoryObject, hkaSkeleton.LocalFrameOnBone
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9094u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type k = typeof(T);
			int? num = null;
			if (k == typeof(hkaSkeleton.LocalFrameOnBone))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				// The interface sits at offset 0, so the cast returns Address itself.
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
