/*
 * Maps a native object at Address to its base interfaces for Cast, where every listed base shares
 * offset 0. TypeInfos looks up type data in GameInfo each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ae7_hkbAnimationBindingWithTriggers : NetScriptFramework.VirtualObject, hkbAnimationBindingWithTriggers, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6887u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			// These are separate ifs, but the listed types differ, so at most one of them can
			// match.
			if (e == typeof(hkbAnimationBindingWithTriggers))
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
			// Unlisted types return zero instead of throwing.
			return System.IntPtr.Zero;
		}
	}
}
