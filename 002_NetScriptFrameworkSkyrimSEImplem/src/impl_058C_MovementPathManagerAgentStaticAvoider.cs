/*
 * Wraps a native static-avoider movement agent. TypeInfos fetches its type records by id 1420, and
 * Cast<T> gives the address of each of its nine base types within the object, at offsets from 0 up
 * to 40.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_058c_MovementPathManagerAgentStaticAvoider : VirtualObject, MovementPathManagerAgentStaticAvoider
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1420U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(MovementPathManagerAgentStaticAvoider))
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
			// An offset above 0 marks a base part placed after the first one. Two types may share
			// an offset, as IMovementPathManagerAgent and IPipelineStageInterface both do at 24.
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
			if (typeFromHandle == typeof(IMovementQueryStaticAvoider))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = new int?(32);
			}
			if (typeFromHandle == typeof(IMovementSetStaticAvoider))
			{
				num = new int?(40);
			}
			bool flag = num.HasValue;
			IntPtr result;
			if (flag)
			{
				result = (IntPtr)((long)base.Address + (long)((ulong)num.Value));
			}
			else
			{
				// Any T not listed leaves the offset null and yields IntPtr.Zero rather than an
				// address.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
