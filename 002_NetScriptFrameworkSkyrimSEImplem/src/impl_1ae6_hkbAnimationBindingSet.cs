/*
 * Exposes a native object at Address through three interfaces that all start at offset 0, so Cast
 * returns Address itself for any of them. TypeInfos fetches type data from GameInfo on each read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ae6_hkbAnimationBindingSet : NetScriptFramework.VirtualObject, hkbAnimationBindingSet, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6886u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAnimationBindingSet))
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
			// b stays null only when T matched none of the checks above.
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// An unlisted T gives IntPtr.Zero, so callers must test the result for zero.
			return System.IntPtr.Zero;
		}
	}
}
