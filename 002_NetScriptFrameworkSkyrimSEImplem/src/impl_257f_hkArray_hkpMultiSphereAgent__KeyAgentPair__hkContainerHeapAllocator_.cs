/*
 * Wraps a game hkArray of hkpMultiSphereAgent.KeyAgentPair with the heap container allocator,
 * giving its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerHeapAllocator_
	internal sealed class impl_257f_hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerHeapAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9599 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9599); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerHeapAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>)) vo = 0;
			// vo is set only by the two exact type checks above, both to 0. If neither matches,
			// the method returns a zero pointer, so callers must check for zero.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
