/*
 * Wraps native memory as hkKdTreeUtils.BundleState, supplying type records by fixed id and a cast
 * limited to that nested interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using Skyrim = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2e92_hkKdTreeUtils__BundleState : MemoryObject, Skyrim.hkKdTreeUtils.BundleState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11922);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(Skyrim.hkKdTreeUtils.BundleState)) { offset = 0; }
			// Example: an instance at address A returns A for Cast<BundleState>() and IntPtr.Zero
			// for Cast<hkKdTreeUtils>().
			return offset != null ? Address + (int)offset : IntPtr.Zero;
		}
	}
}
