/*
 * Wraps memory at Address as hkWorldOperation.AddAction. Type records come from GameInfo by a
 * fixed id, and Cast maps both this interface and BaseOperation onto the object start.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3a58_hkWorldOperation__AddAction : MemoryObject, hkWorldOperation.AddAction
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14936); }
		}

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);
			int? offset = null;
			if (tt == typeof(hkWorldOperation.AddAction))
			{
				offset = 0;
			}

			// The second check is separate from the first, but both assign 0, so the order does
			// not change the result.
			if (tt == typeof(hkWorldOperation.BaseOperation))
			{
				offset = 0;
			}

			return offset.HasValue ? (IntPtr)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
