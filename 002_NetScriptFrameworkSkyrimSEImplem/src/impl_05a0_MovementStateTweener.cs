/*
 * Returns addresses of the listed views of the native object at base.Address: TypeInfos reads
 * records for this class's fixed id, and Cast<T> maps each of five types to offset 0, 8 or 24 from
 * Address, or returns IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a0_MovementStateTweener : VirtualObject, MovementStateTweener, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementState, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1440U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementStateTweener))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementAgent))
			{
				num = new int?(0);
			}
			// Address 1000 gives 1008 here and 1024 for both interface cases below.
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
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
