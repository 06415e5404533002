/*
 * Wraps a native object at Address whose nested own type and two bases share offset 0, so Cast
 * returns Address for them. TypeInfos fetches type data from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af3_hkbBehaviorGraph__GlobalTransitionData : NetScriptFramework.VirtualObject, hkbBehaviorGraph.GlobalTransitionData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6899u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			// The nested type is matched exactly, as are the bases below it.
			if (e == typeof(hkbBehaviorGraph.GlobalTransitionData))
			{
				b = 0;
			}
			if (e == typeof(hkReferencedObject))
			{
				b = 0;
			}
			if (e == typeof(hkBaseObject))
			{
				b = 0;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Other types give zero.
			return System.IntPtr.Zero;
		}
	}
}
