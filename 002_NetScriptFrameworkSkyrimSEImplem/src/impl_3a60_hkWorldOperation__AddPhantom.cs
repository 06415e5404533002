/*
 * Wraps memory at Address as hkWorldOperation.AddPhantom. Type records come from GameInfo by a
 * fixed id, and Cast maps this interface and BaseOperation to the same pointer.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a60_hkWorldOperation__AddPhantom : MemoryObject, hkWorldOperation.AddPhantom
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14944); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddPhantom))
			{
				offset = 0;
			}

			// BaseOperation begins where the object begins, hence offset 0. Unmatched types leave
			// offset null and return IntPtr.Zero.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
