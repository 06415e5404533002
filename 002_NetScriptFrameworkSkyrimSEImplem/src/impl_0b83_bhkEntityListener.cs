/*
 * Wraps a native object at Address for two interfaces only, with no reference counting or cloning;
 * type metadata comes from GameInfo under id 0xB83.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b83_bhkEntityListener : VirtualObject, bhkEntityListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB83U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkEntityListener)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpEntityListener)) index = 0x0;
			// Either listed type returns Address; any other returns IntPtr.Zero.
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
