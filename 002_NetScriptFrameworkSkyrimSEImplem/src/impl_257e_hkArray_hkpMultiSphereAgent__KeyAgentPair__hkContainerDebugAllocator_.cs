/*
 * Wraps a game hkArray of hkpMultiSphereAgent.KeyAgentPair with the debug container allocator,
 * giving its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerDebugAllocator_
	internal sealed class impl_257e_hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9598 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9598); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerDebugAllocator>)) vo = 0;
			// Both the hkArray type and hkArrayBase of the element map to offset 0. An object at
			// address A therefore returns A for either, and any other T returns a zero pointer.
			if (t == typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>)) vo = 0;
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
