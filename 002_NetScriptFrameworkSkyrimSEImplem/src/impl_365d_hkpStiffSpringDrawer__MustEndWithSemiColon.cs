/*
 * Binds an address to hkpStiffSpringDrawer.MustEndWithSemiColon, with a fixed-key type-info lookup
 * and a cast that matches that type alone.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365d_hkpStiffSpringDrawer__MustEndWithSemiColon : MemoryObject, hkpStiffSpringDrawer.MustEndWithSemiColon
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13917u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			// Unlike the drawer itself, this class does not accept hkpConstraintDrawer, so a cast
			// to it returns IntPtr.Zero.
			if (type == typeof(hkpStiffSpringDrawer.MustEndWithSemiColon)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
