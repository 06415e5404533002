/*
 * Presents a native object at base.Address as MovementMessagePathFailed, a
 * MovementMessagePathEvent, with type infos under id 54u. Cast<T> maps each interface to an
 * address inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0036_MovementMessagePathFailed : VirtualObject, MovementMessagePathFailed, MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(54u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessagePathFailed))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessagePathEvent))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// Only the ref-count part is offset, by 8 bytes.
				offset = 8;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			// This zero return signals that T matched none of the four listed types.
			return IntPtr.Zero;
		}
	}
}
