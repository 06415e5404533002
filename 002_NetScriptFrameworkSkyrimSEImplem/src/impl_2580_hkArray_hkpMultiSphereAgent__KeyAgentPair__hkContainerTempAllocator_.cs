/*
 * Wraps a game hkArray of hkpMultiSphereAgent.KeyAgentPair with the temp container allocator,
 * giving its type infos and the pointers for its casts.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerTempAllocator_
	internal sealed class impl_2580_hkArray_hkpMultiSphereAgent__KeyAgentPair__hkContainerTempAllocator_ : MemoryObject, hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9600 on each read.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9600); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkArray<hkpMultiSphereAgent.KeyAgentPair, hkContainerTempAllocator>)) vo = 0;
			if (t == typeof(hkArrayBase<hkpMultiSphereAgent.KeyAgentPair>)) vo = 0;
			// Either listed type returns Address plus 0. Types are compared by identity, so an
			// unlisted type, even a related one, returns a zero pointer.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
