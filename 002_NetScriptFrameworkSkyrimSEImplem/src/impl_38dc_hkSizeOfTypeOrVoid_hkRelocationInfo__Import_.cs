/*
 * Presents an address as hkSizeOfTypeOrVoid<hkRelocationInfo.Import>, reporting metadata through a
 * fixed type id and casting to that one interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38dc_hkSizeOfTypeOrVoid_hkRelocationInfo__Import_ : MemoryObject, hkSizeOfTypeOrVoid<hkRelocationInfo.Import>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14556);
			}
		}

		public override IntPtr Cast<T>()
		{
			// typeof(T) is compared with a single interface type by equality, with no
			// assignability check, so any other type returns IntPtr.Zero.
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRelocationInfo.Import>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
