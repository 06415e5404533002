/*
 * Maps a native object at Address to six interfaces for Cast. Its own type is at offset 0, while
 * the generator, node, bindable, referenced and base interfaces sit 8 bytes in. TypeInfos fetches
 * type data from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1af9_hkbBehaviorReferenceGenerator : NetScriptFramework.VirtualObject, hkbBehaviorReferenceGenerator, hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6905u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbBehaviorReferenceGenerator))
			{
				b = 0;
			}
			// All five chain bases use offset 8, so Address 0xA000 gives 0xA008 for each of them.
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
				// For the object's own type b is 0, so Address is returned unchanged.
				return base.Address + b.Value;
			}
			// Unlisted T gives zero.
			return System.IntPtr.Zero;
		}
	}
}
