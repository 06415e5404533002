/*
 * Maps a memory address onto hkArrayBase<hkTrackerTypeLayout.Member>.MustEndWithSemiColon; type
 * info is a fixed-id lookup in Main.GameInfo, and Cast handles that nested type only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a67_hkArrayBase_hkTrackerTypeLayout__Member___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerTypeLayout.Member>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10855u); } }
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerTypeLayout.Member>.MustEndWithSemiColon))
			{
				// With a zero offset, the nested view starts at the same address as this object.
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			// Returned for every T other than the nested type, including the outer hkArrayBase.
			return IntPtr.Zero;
		}
	}
}
