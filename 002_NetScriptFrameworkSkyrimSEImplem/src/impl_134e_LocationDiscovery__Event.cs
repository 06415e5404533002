/*
 * Wraps an address as a location-discovery event. No fields are read; the class offers only
 * type-info lookup and a cast to its own address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_134e_LocationDiscovery__Event : MemoryObject, LocationDiscovery.Event
    {
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{ get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4942); } }
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);

			int? add = null;
			// A match adds offset 0, so the result equals Address. Any other T gives IntPtr.Zero.
			if(type == typeof(LocationDiscovery.Event))
			{
				add = 0;
			}
			if(add.HasValue) { return ((IntPtr)Address) + add.Value; }
			return IntPtr.Zero;
		}
	}
}
