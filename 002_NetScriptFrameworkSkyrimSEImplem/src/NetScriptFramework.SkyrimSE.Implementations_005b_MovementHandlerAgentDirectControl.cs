/*
 * Wraps a native movement handler agent so managed code can reach its base-class views. TypeInfos
 * fetches the type records for this class's id. Cast<T> adds a fixed byte offset to the object's
 * address for each base it recognises. The three agent types share offset 0, the ref-counted base
 * is at 8, and both interface views are at 24.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Implementation of type class MovementHandlerAgentDirectControl.</para>
	/// </summary>
	internal sealed class impl_055b_MovementHandlerAgentDirectControl : VirtualObject, MovementHandlerAgentDirectControl, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject, IMovementHandlerAgent, IPipelineStageInterface
	{
		/// <summary>
		/// <para>Description is unavailable on type 'class MovementHandlerAgentDirectControl'.</para>
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1371u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(MovementHandlerAgentDirectControl))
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
			// For an unrecognised T the result is IntPtr.Zero, never an exception, so a zero check
			// is needed before use.
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return (IntPtr)base.Address + num.Value;
		}
	}
}
