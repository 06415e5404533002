/*
 * Wraps a native navmesh search object. Cast treats the search and its A* search base,
 * parameterised on triangle locations and edge handles, as starting at Address, and returns
 * IntPtr.Zero for types it does not list.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5d_BSNavmeshSearch : VirtualObject, BSNavmeshSearch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5d);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshSearch))
				_obj_offset = 0x0;   // BSNavmeshSearch
			if (type == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				_obj_offset = 0x0;   // BSNavmeshSearch

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
