/*
 * Exposes memory as hkpSurfaceConstraintInfo. TypeInfos asks GameInfo with a fixed key, and Cast
 * maps that one interface to Address.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_366c_hkpSurfaceConstraintInfo : MemoryObject, hkpSurfaceConstraintInfo
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13932u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpSurfaceConstraintInfo)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			// Any other T, including the nested MustEndWithSemiColon interface, gets IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
