/*
 * Wraps a native hide filter. Its cast table places the hide filter, its filter-set class and the
 * filter-set interface at the same address, so the pointer does not move when it is viewed as
 * either base. Unlisted types give IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f5f_BSNavmeshSearchHideFilter : VirtualObject, BSNavmeshSearchHideFilter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f5f);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshSearchHideFilter))
				_obj_offset = 0x0;   // BSNavmeshSearchHideFilter
			if (type == typeof(BSNavmeshSearchFilters))
				_obj_offset = 0x0;   // BSNavmeshSearchHideFilter
			if (type == typeof(INavmeshSearchFilterSet))
				_obj_offset = 0x0;   // BSNavmeshSearchHideFilter

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
