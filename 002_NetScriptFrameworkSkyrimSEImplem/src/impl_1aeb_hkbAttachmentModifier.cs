/*
 * Lets a native object at Address be viewed as any of six interfaces along one inheritance chain,
 * all at offset 0. Cast returns Address for each of them and zero for anything else. TypeInfos
 * fetches type data from GameInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1aeb_hkbAttachmentModifier : NetScriptFramework.VirtualObject, hkbAttachmentModifier, hkbModifier, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6891u);
			}
		}
		public override nint Cast<T>()
		{
			System.Type e = typeof(T);
			System.Nullable<int> b;
			b = null;
			// Each check runs even after a match, but the six types differ, so at most one sets b.
			if (e == typeof(hkbAttachmentModifier))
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
			// Zero signals that T is not a listed base of this object.
			return System.IntPtr.Zero;
		}
	}
}
