/*
 * Presents memory as hkpStiffSpringDrawer. Cast accepts both it and hkpConstraintDrawer, and both
 * resolve to the same address.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_365c_hkpStiffSpringDrawer : MemoryObject, hkpStiffSpringDrawer
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13916u); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? vt = null;
			if (type == typeof(hkpStiffSpringDrawer)) vt = 0x0;
			// Shares offset 0 with hkpStiffSpringDrawer, so either cast returns Address itself,
			// while other types get IntPtr.Zero.
			if (type == typeof(hkpConstraintDrawer)) vt = 0x0;
			if(vt.HasValue) return Address + vt.Value;
			return IntPtr.Zero;
		}
	}
}
