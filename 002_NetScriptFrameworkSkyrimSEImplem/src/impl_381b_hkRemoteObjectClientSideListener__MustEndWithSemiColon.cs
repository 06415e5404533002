/*
 * Binds Address to hkRemoteObjectClientSideListener.MustEndWithSemiColon, reporting type info for
 * id 14363. Cast returns the same address for that exact type and IntPtr.Zero for any other T.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_381b_hkRemoteObjectClientSideListener__MustEndWithSemiColon : MemoryObject, hkRemoteObjectClientSideListener.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14363u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			// Exact equality means a request for hkRemoteObjectClientSideListener itself, without
			// the nested type, returns IntPtr.Zero.
			if (type == typeof(hkRemoteObjectClientSideListener.MustEndWithSemiColon))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}
}
