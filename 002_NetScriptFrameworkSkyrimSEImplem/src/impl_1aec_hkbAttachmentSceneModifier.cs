/*
 * Exposes a native object at Address through Cast, with its own type at offset 0 and the scene
 * modifier chain 8 bytes in. TypeInfos returns the type data that GameInfo holds.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1aec_hkbAttachmentSceneModifier : NetScriptFramework.VirtualObject, hkbAttachmentSceneModifier, hkbSceneModifier, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6892u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			if (e == typeof(hkbAttachmentSceneModifier))
			{
				b = 0;
			}
			// Offset 8 applies to all three remaining bases; for example, Address 0x5000 gives
			// 0x5008.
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
			// Any other T yields zero.
			return System.IntPtr.Zero;
		}
	}
}
