/*
 * Exposes a block of game memory as the nested hkRelocationInfo.Local type, with type records
 * looked up by a fixed id. Cast recognises only that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_270e_hkRelocationInfo__Local : MemoryObject, hkRelocationInfo.Local
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9998);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkRelocationInfo.Local))
			{
				result = 0x0;
			}

			// The exact match returns Address + 0. Any other T, including the outer
			// hkRelocationInfo, returns IntPtr.Zero.
			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
