/*
 * Wraps native memory as hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>, looking up metadata
 * by its own fixed id and casting only to that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38e2_hkSizeOfTypeOrVoid_hkStressTestCinfo__SimpleStruct_ : MemoryObject, hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Only the id passed here separates this class's TypeInfos from those of
				// impl_38e1, which implements the same interface.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14562);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkStressTestCinfo.SimpleStruct>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
