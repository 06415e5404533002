/*
 * Computes interface addresses for the native object at base.Address: TypeInfos returns the
 * records for this class's fixed id, and Cast<T> adds 0, 8 or 24 to Address depending on which of
 * five listed types T is, otherwise returning IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059c_MovementPostUpdateArbiter : VirtualObject, MovementPostUpdateArbiter, MovementArbiter, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementQueryDeltas, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1436U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementPostUpdateArbiter))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementArbiter))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			// IMovementQueryDeltas and IMovementInterface share offset 24, so with Address 1000
			// both resolve to 1024.
			if (typeFromHandle == typeof(IMovementQueryDeltas))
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
