/*
 * Exposes a native address as hkRefPtr<hkLocalFrame>. TypeInfos is fetched from GameInfo by id
 * 14308, and Cast can produce only that interface's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e4_hkRefPtr_hkLocalFrame_ : MemoryObject, hkRefPtr<hkLocalFrame>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14308); }
		}

				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkLocalFrame>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			// Reached for every T other than hkRefPtr<hkLocalFrame>, so callers get a null
			// pointer, not an exception.
			return IntPtr.Zero;
		}
	}
}
