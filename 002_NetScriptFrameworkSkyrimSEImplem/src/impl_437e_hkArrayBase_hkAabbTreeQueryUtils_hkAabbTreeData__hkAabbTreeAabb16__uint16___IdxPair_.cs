/*
 * Gives a Havok array base over index pairs for the 16-bit AABB variant a typed identity, with
 * type records found by id 0x437e. No element data is read here. Cast returns Address only for
 * this exact interface and zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_437e_hkArrayBase_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair_ : MemoryObject, hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)0x437e);
			}
		}

		// Methods
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The generic argument must match exactly, so the non-16-bit AABB array type does not
			// match this check.
			if(type == typeof(hkArrayBase<hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair>)) { offset = 0; }
			if(offset != null)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
