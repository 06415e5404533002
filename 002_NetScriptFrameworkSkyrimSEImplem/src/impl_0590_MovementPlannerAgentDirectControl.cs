/*
 * Wraps a native direct-control planner agent. TypeInfos reads records by id 1424, and Cast<T>
 * maps six base types to offsets 0, 8 or 24 inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0590_MovementPlannerAgentDirectControl : VirtualObject, MovementPlannerAgentDirectControl
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1424U);
			}
		}

		/// <summary>
		/// The same three offsets as the horse-controls agent apply, so the ref-count part of an
		/// object at 0x1000 is at 0x1008.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPlannerAgentDirectControl))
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
				// A T that is not listed yields IntPtr.Zero instead of an address within the
				// object.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
