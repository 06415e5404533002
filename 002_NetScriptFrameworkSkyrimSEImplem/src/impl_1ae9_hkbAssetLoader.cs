/*
 * Presents a native object at Address as any of three interfaces at offset 0 through Cast.
 * TypeInfos pulls type data from GameInfo on every access and nothing is cached here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ae9_hkbAssetLoader : NetScriptFramework.VirtualObject, hkbAssetLoader, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6889u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAssetLoader))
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
				// Adding b.Value of 0 leaves the pointer equal to Address; for example, 0x3000
				// stays 0x3000.
				return base.Address + b.Value;
			}
			return System.IntPtr.Zero;
		}
	}
}
