/*
 * Binds an address to hkpSurfaceConstraintInfo.MustEndWithSemiColon, with a fixed-key GameInfo
 * lookup and a cast matching that nested interface only.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_366d_hkpSurfaceConstraintInfo__MustEndWithSemiColon : MemoryObject, hkpSurfaceConstraintInfo.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13933u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// The outer hkpSurfaceConstraintInfo is not listed, so casting to it returns
			// IntPtr.Zero.
			if (type == typeof(hkpSurfaceConstraintInfo.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
