/*
 * Wraps a native movement handler agent object for managed code. TypeInfos looks up the type
 * records under this class's id. Cast<T> turns the object's address into a pointer to a requested
 * base view by adding a fixed offset. The agent types use 0, the ref-counted base uses 8, and the
 * two interface types use 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentLargeDeltaIdle.</para>
	/// </summary>
	internal sealed class impl_055f_MovementHandlerAgentLargeDeltaIdle : VirtualObject, MovementHandlerAgentLargeDeltaIdle, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentLargeDeltaIdle'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1375u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentLargeDeltaIdle))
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
			// Types not tested above give IntPtr.Zero, so callers must check for it before reading
			// memory.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)base.Address + num.Value;
		}
	}
}
