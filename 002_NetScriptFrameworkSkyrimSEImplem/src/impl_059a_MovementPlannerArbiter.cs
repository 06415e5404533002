/*
 * Resolves where each listed base or interface of the native object at base.Address begins:
 * TypeInfos fetches the records for this class's fixed id, and Cast<T> returns Address plus 0, 8
 * or 24 by requested type, or IntPtr.Zero for any type not listed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_059a_MovementPlannerArbiter : VirtualObject, MovementPlannerArbiter, MovementArbiter, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementPlannerSetArbitration, IMovementInterface
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1434U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementPlannerArbiter))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementArbiter))
			{
				num = new int?(0);
			}
			// For Address 1000 this case gives 1008; the two interface cases below both give 1024.
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IMovementPlannerSetArbitration))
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
