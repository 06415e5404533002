/*
 * Maps a native object at Address to six interfaces through Cast. Its own type is at offset 0, and
 * the whole generator chain is 8 bytes further in. TypeInfos reads type data from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af2_hkbBehaviorGraph : NetScriptFramework.VirtualObject, hkbBehaviorGraph, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6898u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorGraph))
			{
				b = 0;
			}
			// The generator, node, bindable, referenced and base interfaces all use offset 8, so
			// Address 0x8000 gives 0x8008 for any of them.
			if (e == typeof(hkbGenerator))
			{
				b = 8;
			}
			if (e == typeof(hkbNode))
			{
				b = 8;
			}
			if (e == typeof(hkbBindable))
			{
				b = 8;
			}
			if (e == typeof(hkReferencedObject))
			{
				b = 8;
			}
			if (e == typeof(hkBaseObject))
			{
				b = 8;
			}
			if (b != null)
			{
				return base.Address + b.Value;
			}
			// Unlisted T yields zero.
			return System.IntPtr.Zero;
		}
	}
}
