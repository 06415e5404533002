/*
 * Wraps a native object at Address for three collector interfaces; it carries no reference
 * counting or cloning, and its TypeInfos are looked up under id 0xB85.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0b85_bhkFilteredCdBodyCollector : VirtualObject, bhkFilteredCdBodyCollector
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB85U); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T); int? index = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.bhkFilteredCdBodyCollector)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpAllCdBodyPairCollector)) index = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpCdBodyPairCollector)) index = 0x0;
			// Cast returns Address for any of the three listed types and IntPtr.Zero otherwise.
			if (index != null)
				return Address + index.Value;
			return IntPtr.Zero;
		}
	}
}
