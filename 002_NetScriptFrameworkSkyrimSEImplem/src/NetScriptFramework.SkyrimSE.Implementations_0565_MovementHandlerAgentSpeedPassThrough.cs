/*
 * Wraps a native movement handler agent for managed access. TypeInfos looks up the type records
 * for this class's id. Cast<T> adds a fixed offset to the object's address for each known base
 * type. The agent types use 0, the ref-counted base uses 8, and the two interface types use 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentSpeedPassThrough.</para>
	/// </summary>
	internal sealed class impl_0565_MovementHandlerAgentSpeedPassThrough : VirtualObject, MovementHandlerAgentSpeedPassThrough, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentSpeedPassThrough'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1381u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentSpeedPassThrough))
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
			// An unrecognised T returns IntPtr.Zero rather than throwing. Example of a match:
			// Address 0x1000 with BSIntrusiveRefCounted gives 0x1008.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)base.Address + num.Value;
		}
	}
}
