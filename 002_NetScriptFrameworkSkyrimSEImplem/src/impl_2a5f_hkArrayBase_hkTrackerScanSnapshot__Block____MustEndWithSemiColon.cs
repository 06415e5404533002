/*
 * Maps a memory address onto hkArrayBase<hkTrackerScanSnapshot.Block>.MustEndWithSemiColon,
 * reading type info by fixed id from Main.GameInfo and casting only to that exact nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5f_hkArrayBase_hkTrackerScanSnapshot__Block____MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10847u); } }
		/// <summary>
		/// Example: Cast of the nested type returns Address + 0, while Cast of any other type
		/// returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTrackerScanSnapshot.Block>.MustEndWithSemiColon))
			{
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			return IntPtr.Zero;
		}
	}
}
