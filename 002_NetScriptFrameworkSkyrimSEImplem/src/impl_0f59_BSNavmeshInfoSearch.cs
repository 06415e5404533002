/*
 * Wraps a native navmesh info search object, which Cast treats as sharing its start address with
 * the generic A* search base listed here. Both types resolve to Address itself, and any other type
 * resolves to IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f59_BSNavmeshInfoSearch : VirtualObject, BSNavmeshInfoSearch
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f59);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshInfoSearch))
				_obj_offset = 0x0;   // BSNavmeshInfoSearch
			if (type == typeof(AStarSearch<BSNavmeshInfo, BSTSmartPointer<BSPathingDoor, unknown>, UnknownGenArg_22>))
				_obj_offset = 0x0;   // BSNavmeshInfoSearch

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
