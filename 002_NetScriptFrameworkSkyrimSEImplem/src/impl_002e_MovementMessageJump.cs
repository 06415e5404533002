/*
 * Presents a native object at base.Address as MovementMessageJump, which also implements
 * IPathFollowerAction, with type infos under id 46u. Cast<T> maps four interfaces to addresses
 * inside the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002e_MovementMessageJump : VirtualObject, MovementMessageJump, MovementMessage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IPathFollowerAction
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(46u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(MovementMessageJump))
			{
				offset = 0;
			}
			if (type == typeof(MovementMessage))
			{
				offset = 0;
			}
			if (type == typeof(BSIntrusiveRefCounted))
			{
				// The ref-count part sits 8 bytes in.
				offset = 8;
			}
			if (type == typeof(IPathFollowerAction))
			{
				// The path-follower part sits 16 bytes in, so an object at 0x3000 casts to 0x3010.
				// It is the only listed type here beyond 8.
				offset = 16;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
