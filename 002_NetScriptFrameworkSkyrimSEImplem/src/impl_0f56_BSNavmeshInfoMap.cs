/*
 * Wraps a native navmesh info map and resolves casts. The map itself is at offset 0 and its
 * explicit-singleton base at 0x8; any other requested type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f56_BSNavmeshInfoMap : VirtualObject, BSNavmeshInfoMap
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f56);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			if (type == typeof(BSNavmeshInfoMap))
				_obj_offset = 0x0;   // BSNavmeshInfoMap
			// For an object at address A this yields A + 0x8.
			if (type == typeof(BSTSingletonExplicit<BSNavmeshInfoMap>))
				_obj_offset = 0x8;   // BSNavmeshInfoMap

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
