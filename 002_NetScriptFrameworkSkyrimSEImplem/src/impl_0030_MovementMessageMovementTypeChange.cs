/*
 * Presents a native object at base.Address as MovementMessageMovementTypeChange, and reports its
 * type infos under id 48u. Cast<T> gives each interface's address within the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0030_MovementMessageMovementTypeChange : VirtualObject, MovementMessageMovementTypeChange, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(48u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// This type and MovementMessage both start at Address.
			if (type == typeof(MovementMessageMovementTypeChange))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The ref-count part is 8 bytes further, and any unlisted T falls through to zero.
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
