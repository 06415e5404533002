/*
 * Exposes an address in game memory as an hkxSceneDataContextListener virtual object, with type
 * metadata looked up by a fixed id and a cast that recognizes just that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f9_hkxSceneDataContextListener : VirtualObject, hkxSceneDataContextListener, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10233u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(hkxSceneDataContextListener))
				offset = 0;
			// With offset 0 a match returns Address unchanged; IVirtualObject, IMemoryObject and
			// every other type reach the IntPtr.Zero return.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
