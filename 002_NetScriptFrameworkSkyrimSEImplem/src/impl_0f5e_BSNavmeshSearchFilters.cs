/*
 * Wraps a native navmesh search filter set and maps both it and the filter-set interface to offset
 * 0 of the object. Requesting any other type from Cast gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5e_BSNavmeshSearchFilters : VirtualObject, BSNavmeshSearchFilters
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5e);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshSearchFilters))
				_obj_offset = 0x0;   // BSNavmeshSearchFilters
			if (type == typeof(INavmeshSearchFilterSet))
				_obj_offset = 0x0;   // BSNavmeshSearchFilters

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
