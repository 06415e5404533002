/*
 * Binds a game object at Address to hkpIslandActivationListener. Its type records are looked up by
 * a fixed key, and Cast recognises exactly one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1c9e_hkpIslandActivationListener : VirtualObject, hkpIslandActivationListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7326u);

		public override IntPtr Cast<T>()
		{
			Type tt = typeof(T);

			int? v;

			v = null;

			// Only hkpIslandActivationListener matches, at offset 0. Any other T leaves v null and
			// returns IntPtr.Zero.
			if (tt == typeof(hkpIslandActivationListener))
				v = 0;

			if (v.HasValue)
				return Address + v.Value;

			return IntPtr.Zero;
		}
	}
}
