/*
 * Supplies the per-type addresses of the native object at base.Address: TypeInfos fetches the
 * records for this class's fixed id, and Cast<T> returns Address plus 0, 8 or 24 for its five
 * listed types and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059e_MovementStateFollowPath : VirtualObject, MovementStateFollowPath, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementState, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1438U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementStateFollowPath))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementAgent))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			// With Address 1000, both IMovementState and IMovementInterface resolve to 1024, and
			// BSIntrusiveRefCounted above to 1008.
			if (typeFromHandle == typeof(IMovementState))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(24);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
