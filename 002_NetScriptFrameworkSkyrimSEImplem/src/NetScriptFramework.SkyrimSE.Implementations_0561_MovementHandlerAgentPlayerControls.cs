/*
 * Wraps a native movement handler agent that also exposes the player-controls movement interfaces.
 * TypeInfos fetches the type records for this class's id. Cast<T> adds a per-type offset to the
 * object's address. The agent types use 0, the ref-counted base uses 8, the handler and pipeline
 * interfaces use 24, and the player-controls and movement interfaces use 32. Unknown types return
 * IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentPlayerControls.</para>
	/// </summary>
	internal sealed class impl_0561_MovementHandlerAgentPlayerControls : VirtualObject, MovementHandlerAgentPlayerControls, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface, IMovementSetPlayerControls, IMovementInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentPlayerControls'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1377u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentPlayerControls))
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
			// This view and IMovementInterface both begin 32 bytes into the object. Example:
			// Address 0x1000 gives 0x1020.
			if (typeFromHandle == typeof(IMovementSetPlayerControls))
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
