/*
 * Binds an address to hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>, with metadata fetched by
 * a fixed id and a Cast resolving only that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e1_hkSizeOfTypeOrVoid_hkStressTestCinfo__SimpleStruct__ : MemoryObject, hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14561);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// A matching T returns Address plus offset 0, which is Address itself; any other T
			// returns IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
