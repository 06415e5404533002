/*
 * Wraps a native max-cost search filter set. Cast returns Address for the class itself, for
 * BSNavmeshSearchFilters and for INavmeshSearchFilterSet, since all three share offset 0. It
 * returns IntPtr.Zero for anything else, which callers should check before dereferencing.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f60_BSNavmeshSearchMaxCostFilters : VirtualObject, BSNavmeshSearchMaxCostFilters
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f60);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshSearchMaxCostFilters))
				_obj_offset = 0x0;   // BSNavmeshSearchMaxCostFilters
			if (type == typeof(BSNavmeshSearchFilters))
				_obj_offset = 0x0;   // BSNavmeshSearchMaxCostFilters
			if (type == typeof(INavmeshSearchFilterSet))
				_obj_offset = 0x0;   // BSNavmeshSearchMaxCostFilters

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
