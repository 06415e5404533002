/*
 * Wraps an address in game memory as an hkArray of hkxScene with the hkContainerTempAllocator. It
 * reports its type metadata through one fixed id, and casts to either of its two array interfaces
 * resolve to that same address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f8_hkArray_hkxScene___hkContainerTempAllocator_ : MemoryObject, hkArray<NetScriptFramework.SkyrimSE.hkxScene, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxScene>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10232u);
			}
		}

		/// <summary>
		/// Matching is by exact Type equality, so any T other than the two listed, including
		/// IMemoryObject or this class itself, falls through to IntPtr.Zero rather than an address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<NetScriptFramework.SkyrimSE.hkxScene, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxScene>))
				offset = 0;
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
