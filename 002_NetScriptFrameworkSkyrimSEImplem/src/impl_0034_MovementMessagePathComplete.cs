/*
 * Presents a native object at base.Address as MovementMessagePathComplete, a
 * MovementMessagePathEvent, with type infos under id 52u. Cast<T> converts interface requests into
 * addresses inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0034_MovementMessagePathComplete : VirtualObject, MovementMessagePathComplete, MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(52u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessagePathComplete))
			{
				// Three of the four listed interfaces share offset 0.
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
				// BSIntrusiveRefCounted is the exception at 8, so an object at 0x4000 casts to
				// 0x4008.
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
