/*
 * Gives a Havok array base specialised for index pairs of AABB-tree query utilities a typed
 * identity. It exposes no element data, only runtime type lookup by id 0x437d and a Cast that
 * returns Address for this exact interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_437d_hkArrayBase_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair_ : MemoryObject, hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437d);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// A view over the 16-bit AABB variant is a different closed generic type and does not
			// match this check, so it gets IntPtr.Zero.
			if(type == typeof(hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
