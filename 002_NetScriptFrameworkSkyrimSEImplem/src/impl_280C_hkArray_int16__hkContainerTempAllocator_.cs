/*
 * Presents an address in game memory as an hkArray of short using hkContainerTempAllocator;
 * TypeInfos returns metadata for a fixed id and Cast resolves its two array interfaces without
 * pointer adjustment.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_280c_hkArray_int16__hkContainerTempAllocator_ : MemoryObject, hkArray<short, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<short>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10252u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<short, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<short>))
				offset = 0;
			// When neither check matched, offset has no value and the method returns IntPtr.Zero;
			// otherwise it returns Address + 0.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
