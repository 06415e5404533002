/*
 * Presents a native object at base.Address through the MovementMessageActorCollision interface
 * family, and reports its type infos under id 38u. Cast<T> turns a requested interface into a raw
 * address within that object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0026_MovementMessageActorCollision : VirtualObject, MovementMessageActorCollision, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(38u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			// Stays null unless T matches a listed type, and a zero result tells the caller the
			// cast is unsupported.
			int? offset = null;
			if (type == typeof(MovementMessageActorCollision))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The ref-count part lies 8 bytes in, so an object at 0x1000 casts to 0x1008.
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
