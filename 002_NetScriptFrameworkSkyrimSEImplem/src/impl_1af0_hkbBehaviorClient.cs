/*
 * Maps a native object at Address to its interfaces: the main chain is at offset 0, and a
 * client-side listener base is 16 bytes in, which Cast adds to Address. TypeInfos reads type data
 * from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af0_hkbBehaviorClient : NetScriptFramework.VirtualObject, hkbBehaviorClient, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkRemoteObjectClientSideListener
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6896u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorClient))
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
			// The listener base lies 16 bytes past the start, so Address 0x6000 yields 0x6010.
			if (e == typeof(hkRemoteObjectClientSideListener))
			{
				b = 16;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Unlisted T gives zero.
			return System.IntPtr.Zero;
		}
	}
}
