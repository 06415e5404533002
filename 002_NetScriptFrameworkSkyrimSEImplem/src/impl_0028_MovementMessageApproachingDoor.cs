/*
 * Presents a native object at base.Address as MovementMessageApproachingDoor, which sits on
 * MovementMessageDoor and MovementMessage, with type infos under id 40u. Cast<T> maps each
 * interface to an address inside that object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0028_MovementMessageApproachingDoor : VirtualObject, MovementMessageApproachingDoor, MovementMessageDoor, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(40u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The three message interfaces all begin at the object's start, so casting to any of
			// them returns Address itself.
			if (type == typeof(MovementMessageApproachingDoor))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessageDoor))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// Only the ref-count base sits apart, 8 bytes past Address.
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
