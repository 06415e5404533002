/*
 * Maps a native object at Address to its interfaces through Cast. The object's own type sits at
 * offset 0, and its scene modifier chain sits 8 bytes further in. TypeInfos reads type data from
 * GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1aea_hkbAttachmentFixupSceneModifier : NetScriptFramework.VirtualObject, hkbAttachmentFixupSceneModifier, hkbSceneModifier, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6890u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAttachmentFixupSceneModifier))
			{
				b = 0;
			}
			// The scene modifier, referenced object and base object all share offset 8, so Address
			// 0x4000 yields 0x4008 for each of them.
			if (e == typeof(hkbSceneModifier))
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
			// Unlisted types give zero.
			return System.IntPtr.Zero;
		}
	}
}
