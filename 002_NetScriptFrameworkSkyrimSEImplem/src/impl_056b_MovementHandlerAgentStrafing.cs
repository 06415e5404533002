/*
 * Wraps a native MovementHandlerAgentStrafing object at Address. TypeInfos returns the records for
 * a fixed key, and Cast<T> turns each of six known base types into Address plus that type's byte
 * offset, giving IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementHandlerAgentStrafing", TypeID = 571, IDExpectsInt = True, v1 = "MovementAgent", v2 = "BSIntrusiveRefCounted", v3 = "IMovementHandlerAgent", v4 = "IPipelineStageInterface"
	/// </summary>
	internal sealed class impl_056b_MovementHandlerAgentStrafing : VirtualObject, MovementHandlerAgentStrafing
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1387);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementHandlerAgentStrafing))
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
			if(t == typeof(BSIntrusiveRefCounted))
			{
				// BSIntrusiveRefCounted lies 8 bytes in; an object at 0x2000 gives 0x2008.
				offset = 8;
			}
			if(t == typeof(IMovementHandlerAgent))
			{
				// The pipeline-stage interfaces share offset 24, so 0x2000 yields 0x2018 for
				// either of them.
				offset = 24;
			}
			if(t == typeof(IPipelineStageInterface))
			{
				offset = 24;
			}

			if (offset.HasValue) return Address + offset.Value;
			// Only an unrecognised T reaches this line, since every match above sets the offset.
			return IntPtr.Zero;
		}
	}
}
