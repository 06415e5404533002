/*
 * Gives an address in game memory the hkArray interface for GeometryInstances.Instance elements
 * with hkContainerHeapAllocator, plus its hkArrayBase. Metadata comes from a fixed id, and both
 * casts leave the address unadjusted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2801_hkArray_hkxSceneDataToGeometryConverter__GeometryInstances__Instance__hkContainerHeapAllocator_ : MemoryObject, hkArray<NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>, NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance>, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10241u);
			}
		}

		/// <summary>
		/// Element type and allocator must both match exactly for the hkArray branch; an hkArray
		/// with another allocator does not match and returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkArray<NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance, NetScriptFramework.SkyrimSE.hkContainerHeapAllocator>))
				offset = 0;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkArrayBase<NetScriptFramework.SkyrimSE.hkxSceneDataToGeometryConverter.GeometryInstances.Instance>))
				offset = 0;
			// offset stays null when neither branch matched, which is the only path to the
			// IntPtr.Zero return.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
