/*
 * Wraps a native MovementHandlerAgentStairsHelper object at Address and resolves its base types to
 * addresses. Cast<T> adds a per-type byte offset to Address and returns IntPtr.Zero for any T
 * outside the six it checks.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementHandlerAgentStairsHelper", TypeID = 569, IDExpectsInt = True, v1 = "MovementAgent", v2 = "BSIntrusiveRefCounted", v3 = "IMovementHandlerAgent", v4 = "IPipelineStageInterface"
	/// </summary>
	internal sealed class impl_0569_MovementHandlerAgentStairsHelper : VirtualObject, MovementHandlerAgentStairsHelper
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1385);
			}
		}

		/// <summary>
		/// The three agent-side types share offset 0, while the ref-counted and interface parts lie
		/// further into the object.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementHandlerAgentStairsHelper))
			{
				offset = 0;
			}
			if(t == typeof(MovementHandlerAgent))
			{
				offset = 0;
			}
			if(t == typeof(MovementAgent))
			{
				offset = 0;
			}
			// The reference-counted part sits 8 bytes in, so an object at 0x1000 gives 0x1008.
			if(t == typeof(BSIntrusiveRefCounted))
			{
				offset = 8;
			}
			if(t == typeof(IMovementHandlerAgent))
			{
				// Both interfaces start 24 bytes in; the same object at 0x1000 yields 0x1018.
				offset = 24;
			}
			if(t == typeof(IPipelineStageInterface))
			{
				offset = 24;
			}

			// A zero result means T is not one of the six types checked above.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
