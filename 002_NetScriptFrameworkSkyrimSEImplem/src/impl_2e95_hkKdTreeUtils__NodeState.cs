/*
 * Wraps a native block as hkKdTreeUtils.NodeState, reporting its type records and allowing a cast
 * to that interface only.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e95_hkKdTreeUtils__NodeState : MemoryObject, Skyrim.hkKdTreeUtils.NodeState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11925);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.NodeState)) { offset = 0; }
			// Example: at address A, Cast<NodeState>() gives A, while Cast<BundleState>() gives
			// IntPtr.Zero.
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
