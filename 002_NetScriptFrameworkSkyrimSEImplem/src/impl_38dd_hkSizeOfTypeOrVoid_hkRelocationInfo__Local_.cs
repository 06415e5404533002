/*
 * Wraps memory as hkSizeOfTypeOrVoid<hkRelocationInfo.Local>, with metadata looked up by a fixed
 * id and a Cast limited to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38dd_hkSizeOfTypeOrVoid_hkRelocationInfo__Local_ : MemoryObject, hkSizeOfTypeOrVoid<hkRelocationInfo.Local>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14557);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRelocationInfo.Local>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			// Reached when offset was never set, meaning T differed from the implemented
			// interface; zero signals the failed cast.
			return IntPtr.Zero;
		}
	}
}
