/*
 * Wraps an hkArrayBase of hkAabbTree nodes that use the hkAabbTreeAabb16 box variant. Cast accepts
 * only that array view, placing it at the object's own address, and gives a zero address for any
 * other requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4587_hkArrayBase_hkAabbTree_hkAabbTreeData__hkAabbTreeAabb16__uint32___Node_ : MemoryObject, hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, uint>.Node>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17799);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;

			if (type == typeof(hkArrayBase<hkAabbTree<hkAabbTreeData.hkAabbTreeAabb16, uint>.Node>))
				offset = 0;

			if (offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
