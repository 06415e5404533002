/*
 * Maps a native object at Address to its own type and two bases, all at offset 0, for Cast.
 * TypeInfos pulls type data from GameInfo each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af7_hkbBehaviorGraphStringData : NetScriptFramework.VirtualObject, hkbBehaviorGraphStringData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6903u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorGraphStringData))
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
			// b is set only when T matched one of the three checks.
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Zero tells the caller that T is not a listed base.
			return System.IntPtr.Zero;
		}
	}
}
