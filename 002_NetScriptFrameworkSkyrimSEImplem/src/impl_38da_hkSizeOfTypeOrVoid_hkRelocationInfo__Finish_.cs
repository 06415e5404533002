/*
 * Wraps an address as hkSizeOfTypeOrVoid<hkRelocationInfo.Finish>, with type metadata read by a
 * fixed id and a Cast for that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_38da_hkSizeOfTypeOrVoid_hkRelocationInfo__Finish_ : MemoryObject, hkSizeOfTypeOrVoid<hkRelocationInfo.Finish>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14554);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOfT = typeof(T);
			int? offset = null;
			// Sibling types such as hkRelocationInfo.Global are different arguments and fail this
			// test, returning IntPtr.Zero.
			if (typeOfT == typeof(hkSizeOfTypeOrVoid<hkRelocationInfo.Finish>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
