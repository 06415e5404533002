/*
 * Presents a native object at base.Address as MovementMessageFreezeDirection, and reports its type
 * infos under id 44u. Cast<T> translates interface requests into addresses inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002c_MovementMessageFreezeDirection : VirtualObject, MovementMessageFreezeDirection, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(44u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessageFreezeDirection))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// Selecting the ref-count part adds 8, so an object at 0x2000 casts to 0x2008.
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			// A zero result means T is none of the three listed types.
			return IntPtr.Zero;
		}
	}
}
