/*
 * Gives the start of each of six listed types in the native object at base.Address: TypeInfos
 * reads records for this class's fixed id, and Cast<T> returns Address plus 0, 8, 24 or 32, or
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_05a8_MovementTweenerArbiter : VirtualObject, MovementTweenerArbiter, MovementArbiter, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementSetTweener, IMovementInterface, IMovementQueryTweener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1448U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementTweenerArbiter))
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
			// IMovementSetTweener and IMovementInterface share 24, while IMovementQueryTweener
			// below sits at 32: with Address 1000 they give 1024 and 1032.
			if (typeFromHandle == typeof(IMovementSetTweener))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IMovementQueryTweener))
			{
				num = new int?(32);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
