/*
 * Binds a memory address to hkArrayBase<hkTraceStream.Title>.MustEndWithSemiColon; TypeInfos looks
 * up a fixed id in Main.GameInfo, and Cast answers only for that nested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2a5d_hkArrayBase_hkTraceStream__Title___MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTraceStream.Title>.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10845u); } }
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			nint? off = null;
			if (t == typeof(global::NetScriptFramework.SkyrimSE.hkArrayBase<global::NetScriptFramework.SkyrimSE.hkTraceStream.Title>.MustEndWithSemiColon))
			{
				// Offset zero means the cast pointer equals this object's own Address.
				off = (nint)0;
			}
			if (off.HasValue)
			{
				return base.Address + off.Value;
			}
			// Reached whenever T differs from the one type checked above, so callers must treat
			// zero as a failed cast.
			return IntPtr.Zero;
		}
	}
}
