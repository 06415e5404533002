/*
 * Wraps an hkArrayBase of hkAabbTree nodes that use hkAabbTreeAabb at a game address. Cast
 * recognizes only that one array view, at offset 0, and returns a zero address for every other
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4586_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb__uint32___Node_ : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17798);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb, uint>.Node>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
