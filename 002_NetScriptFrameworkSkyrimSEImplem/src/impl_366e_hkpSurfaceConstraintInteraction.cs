/*
 * Wraps memory as hkpSurfaceConstraintInteraction. The cast returns Address for that interface and
 * IntPtr.Zero for anything else.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_366e_hkpSurfaceConstraintInteraction : MemoryObject, hkpSurfaceConstraintInteraction
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13934u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			// With no match, vt stays null, and the HasValue check turns that into IntPtr.Zero.
			int? vt = null;
			if (type == typeof(hkpSurfaceConstraintInteraction)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
