/*
 * Treats an address in game memory as an hkArray of hkxSceneDataContextListener with
 * hkContainerTempAllocator, answering type-metadata lookups by fixed id and resolving casts to its
 * two array interfaces at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27fc_hkArray_hkxSceneDataContextListener___hkContainerTempAllocator_ : MemoryObject, hkArray<NetScriptFramework.SkyrimSE.hkxSceneDataContextListener, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxSceneDataContextListener>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id argument is the only thing that ties this wrapper to its metadata, so
				// changing it changes what TypeInfos reports.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10236u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<NetScriptFramework.SkyrimSE.hkxSceneDataContextListener, NetScriptFramework.SkyrimSE.hkContainerTempAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxSceneDataContextListener>))
				offset = 0;
			// A caller asking for hkArrayBase gets the same pointer as one asking for hkArray,
			// since both branches set offset 0; other types get IntPtr.Zero.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
