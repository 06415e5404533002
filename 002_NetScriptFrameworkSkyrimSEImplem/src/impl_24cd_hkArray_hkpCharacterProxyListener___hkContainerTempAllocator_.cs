/*
 * Temp-allocator hkArray of hkpCharacterProxyListener as a typed view. Cast returns Address for
 * the array interface or hkArrayBase<hkpCharacterProxyListener>, and IntPtr.Zero for any other
 * type.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_24cd_hkArray_hkpCharacterProxyListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpCharacterProxyListener, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9421u); }
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<hkpCharacterProxyListener, hkContainerTempAllocator>))
				offset = 0;
			// The second check only ever assigns 0, the same value as the first. Reordering the
			// two checks would leave every result unchanged.
			if (type == typeof(hkArrayBase<hkpCharacterProxyListener>))
				offset = 0;
			if (offset != null)
				return Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
