/*
 * Wraps a game object as hkpMultiSphereAgent.KeyAgentPair, giving its type infos and resolving
 * casts to pointers.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Class hkpMultiSphereAgent__KeyAgentPair
	internal sealed class impl_257d_hkpMultiSphereAgent__KeyAgentPair : MemoryObject, hkpMultiSphereAgent.KeyAgentPair
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			// The type infos come from the fixed id 9597 on every access.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9597); }
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? vo = null;
			if (t == typeof(hkpMultiSphereAgent.KeyAgentPair)) vo = 0;
			// Only T equal to hkpMultiSphereAgent.KeyAgentPair returns Address + 0. Any other type
			// returns IntPtr zero rather than throwing.
			if (vo.HasValue) return (IntPtr)Address + vo.Value;
			return new IntPtr(0);
		}
	}
	#endregion
}
