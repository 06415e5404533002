/*
 * Presents memory as hkpAabbTreeCollidableRaycaster.MustEndWithSemiColon; unlike the raycaster
 * itself, it derives from MemoryObject and casts only to this one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3016_hkpAabbTreeCollidableRaycaster__MustEndWithSemiColon : MemoryObject, hkpAabbTreeCollidableRaycaster.MustEndWithSemiColon
	{
		public sealed override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12310);
			}
		}

		public sealed override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? n4 = null;
			if (type == typeof(hkpAabbTreeCollidableRaycaster.MustEndWithSemiColon))
			{
				n4 = 0;
			}
			if (n4 != null)
			{
				return (IntPtr)(this.Address + n4.Value);
			}
			// Collector types are not listed here, so asking for them gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
