/*
 * Presents a native object at base.Address as MovementMessageBlocked, and reports its type infos
 * under id 42u. Cast<T> gives the address of each interface part.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002a_MovementMessageBlocked : VirtualObject, MovementMessageBlocked, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(42u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessageBlocked))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// BSIntrusiveRefCounted starts 8 bytes past Address. Every other listed type
				// starts at 0, and an unlisted T gets zero.
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
