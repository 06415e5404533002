/*
 * Wraps Address as hkRefPtr<hkxSkinBinding>.MustEndWithSemiColon. TypeInfos returns the entries
 * for id 14351, and Cast resolves only that interface, without any offset.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_380f_hkRefPtr_hkxSkinBinding___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkxSkinBinding>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14351u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkRefPtr<hkxSkinBinding>.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Every other T ends here, so callers must check for IntPtr.Zero before dereferencing
			// the result.
			return IntPtr.Zero;
		}
	}
}
