/*
 * Exposes a block of game memory as hkRelocationInfo, looking up its type records by a fixed id.
 * Its cast recognises exactly one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2701_hkRelocationInfo : MemoryObject, hkRelocationInfo
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9985);
			}
		}

		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;

			if (type == typeof(hkRelocationInfo))
			{
				result = 0x0;
			}

			// Only the exact interface type sets result, at offset 0. For any other T this returns
			// IntPtr.Zero, so a zero result marks an unsupported cast.
			if (result.HasValue)
				return Address + result.Value;
			return IntPtr.Zero;
		}
	}
}
