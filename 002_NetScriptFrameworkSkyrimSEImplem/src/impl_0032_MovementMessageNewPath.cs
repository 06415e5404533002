/*
 * Presents a native object at base.Address as MovementMessageNewPath, layered on
 * MovementMessagePathEvent and MovementMessage, with type infos under id 50u. Cast<T> resolves
 * interfaces to addresses within it.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0032_MovementMessageNewPath : VirtualObject, MovementMessageNewPath, MovementMessagePathEvent, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(50u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessageNewPath))
			{
				offset = 0;
			}
			// The path-event and base message interfaces begin where the object begins, so their
			// casts add nothing.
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
				// The ref-count part adds 8.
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
