/*
 * Presents a native object at Address through three interfaces that all begin at offset 0, so Cast
 * hands back Address for each. TypeInfos reads type data from GameInfo whenever it is accessed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af4_hkbBehaviorGraphData : NetScriptFramework.VirtualObject, hkbBehaviorGraphData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6900u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorGraphData))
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
			// A non-null b means T was one of the three listed types.
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Any other T yields zero.
			return System.IntPtr.Zero;
		}
	}
}
