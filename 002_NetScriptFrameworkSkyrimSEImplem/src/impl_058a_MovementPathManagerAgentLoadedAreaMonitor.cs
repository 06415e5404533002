/*
 * Wraps a native loaded-area-monitor agent. TypeInfos returns its type records by id 1418, and
 * Cast<T> resolves its six base types to addresses within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058a_MovementPathManagerAgentLoadedAreaMonitor : VirtualObject, MovementPathManagerAgentLoadedAreaMonitor
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1418U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The agent, the path-manager agent and the class itself start at the object's
			// address. The ref-count part follows at 8, and both interfaces sit at 24.
			if (typeFromHandle == typeof(MovementPathManagerAgentLoadedAreaMonitor))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(MovementPathManagerAgent))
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
			if (typeFromHandle == typeof(IMovementPathManagerAgent))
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
				// For Address 0x4000 and T = IPipelineStageInterface, 24 is added to give 0x4018.
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
