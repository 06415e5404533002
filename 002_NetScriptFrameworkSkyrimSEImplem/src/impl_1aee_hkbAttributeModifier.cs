/*
 * Maps a native object at Address onto six interfaces in one chain, all sharing offset 0, through
 * Cast. TypeInfos reads type data from GameInfo on each access rather than storing it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1aee_hkbAttributeModifier : NetScriptFramework.VirtualObject, hkbAttributeModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6894u);
			}
		}
		public override nint Cast<T>()
		{
			// Type equality matches only these exact interface types, not other types derived from
			// them, so any other T falls through to zero.
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAttributeModifier))
			{
				b = 0;
			}
			if (e == typeof(hkbModifier))
			{
				b = 0;
			}
			if (e == typeof(hkbNode))
			{
				b = 0;
			}
			if (e == typeof(hkbBindable))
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
			return System.IntPtr.Zero;
		}
	}
}
