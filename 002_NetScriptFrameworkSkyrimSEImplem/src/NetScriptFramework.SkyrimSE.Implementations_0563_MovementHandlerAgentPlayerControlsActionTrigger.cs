/*
 * Gives managed code typed access to a native movement handler agent. TypeInfos returns the type
 * records for this class's id. Cast<T> maps each recognised base type to a byte offset and adds it
 * to the object's address. The three agent types use 0, the ref-counted base uses 8, and the
 * handler and pipeline interfaces use 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentPlayerControlsActionTrigger.</para>
	/// </summary>
	internal sealed class impl_0563_MovementHandlerAgentPlayerControlsActionTrigger : VirtualObject, MovementHandlerAgentPlayerControlsActionTrigger, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentPlayerControlsActionTrigger'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1379u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentPlayerControlsActionTrigger))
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
			// Any T not tested above leads here and yields IntPtr.Zero. Example of a match:
			// Address 0x1000 with IMovementHandlerAgent gives 0x1018.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)base.Address + num.Value;
		}
	}
}
