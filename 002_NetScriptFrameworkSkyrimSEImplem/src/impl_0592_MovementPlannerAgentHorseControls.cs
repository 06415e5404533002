/*
 * Wraps a native horse-controls planner agent. TypeInfos reads the records for id 1426, and
 * Cast<T> turns six base types into addresses at offsets 0, 8 or 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0592_MovementPlannerAgentHorseControls : VirtualObject, MovementPlannerAgentHorseControls
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1426U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPlannerAgentHorseControls))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementPlannerAgent))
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
			// IMovementPlannerAgent and IPipelineStageInterface share offset 24, so both casts
			// return the same address, Address plus 24.
			if (typeFromHandle == typeof(IMovementPlannerAgent))
			{
				num = new int?(24);
			}
			if (typeFromHandle == typeof(IPipelineStageInterface))
			{
				num = new int?(24);
			}
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				// Types that are not listed leave the nullable offset empty and produce
				// IntPtr.Zero rather than an address.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
