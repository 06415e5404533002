/*
 * Presents an address as hkSizeOfTypeOrVoid<hkStressTestCinfo.StructWithVtable>, with type
 * metadata read by a fixed id and a Cast limited to this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e3_hkSizeOfTypeOrVoid_hkStressTestCinfo__StructWithVtable_ : MemoryObject, hkSizeOfTypeOrVoid<hkStressTestCinfo.StructWithVtable>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14563);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// The interface is taken at offset 0, so a match returns Address unchanged; other
			// types return IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkStressTestCinfo.StructWithVtable>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
