/*
 * Wraps a native movement arbiter. TypeInfos looks up its type records by id 1422, and Cast<T>
 * maps each of its six base types to an address at offset 0, 8, 24 or 32 within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058e_MovementPathManagerArbiter : VirtualObject, MovementPathManagerArbiter
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1422U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPathManagerArbiter))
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
			if (typeFromHandle == typeof(IMovementSetGoal))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(24);
			}
			// IMovementQueryPathingState lies furthest in, so for Address 0x3000 it resolves to
			// 0x3020.
			if (typeFromHandle == typeof(IMovementQueryPathingState))
			{
				num = new int?(32);
			}
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				// Types that are not listed, such as MovementAgent, give IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
