/*
 * Gives managed code typed access to a native movement handler agent. TypeInfos returns the type
 * records under this class's id. Cast<T> maps each recognised base type to a byte offset and adds
 * it to the wrapped address. The agent types resolve to offset 0, the ref-counted base to 8, and
 * the two interface types to 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentDirectionPassThrough.</para>
	/// </summary>
	internal sealed class impl_055d_MovementHandlerAgentDirectionPassThrough : VirtualObject, MovementHandlerAgentDirectionPassThrough, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentDirectionPassThrough'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1373u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentDirectionPassThrough))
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
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			// Example: with Address 0x1000, Cast<IPipelineStageInterface> returns 0x1018 and
			// Cast<BSIntrusiveRefCounted> returns 0x1008.
			return (IntPtr)base.Address + num.Value;
		}
	}
}
