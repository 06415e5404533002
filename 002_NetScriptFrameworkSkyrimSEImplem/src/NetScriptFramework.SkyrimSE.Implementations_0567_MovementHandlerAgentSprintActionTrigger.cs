/*
 * Wraps a native movement handler agent that also exposes the sprinting movement interfaces.
 * TypeInfos fetches the type records for this class's id. Cast<T> adds a per-type offset to the
 * object's address. The agent types use 0, the ref-counted base uses 8, the handler and pipeline
 * interfaces use 24, and the sprinting and movement interfaces use 32. Unknown types give
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentSprintActionTrigger.</para>
	/// </summary>
	internal sealed class impl_0567_MovementHandlerAgentSprintActionTrigger : VirtualObject, MovementHandlerAgentSprintActionTrigger, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface, IMovementSetSprinting, IMovementInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentSprintActionTrigger'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1383u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentSprintActionTrigger))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(MovementHandlerAgent))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(MovementAgent))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(BSIntrusiveRefCounted))
			{
				num = 8;
			}
			if (typeFromHandle == typeof(IMovementHandlerAgent))
			{
				num = 24;
			}
			if (typeFromHandle == typeof(IPipelineStageInterface))
			{
				num = 24;
			}
			// This view and IMovementInterface share offset 32. Example: Address 0x1000 gives
			// 0x1020.
			if (typeFromHandle == typeof(IMovementSetSprinting))
			{
				num = 32;
			}
			if (typeFromHandle == typeof(IMovementInterface))
			{
				num = 32;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)base.Address + num.Value;
		}
	}
}
