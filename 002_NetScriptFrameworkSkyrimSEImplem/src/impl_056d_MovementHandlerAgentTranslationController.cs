/*
 * Wraps a native MovementHandlerAgentTranslationController object at Address. TypeInfos reads the
 * records for a constant key. Cast<T> checks eight base types and returns Address plus the matched
 * type's offset, spread over four positions (0, 8, 24 and 32), or IntPtr.Zero for any other T.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	///  v0 = "MovementHandlerAgentTranslationController", TypeID = 573, IDExpectsInt = True, v1 = "MovementAgent", v2 = "BSIntrusiveRefCounted", v3 = "IMovementHandlerAgent", v4 = "IPipelineStageInterface", v5 = "IMovementSetTranslationControllerType", v6 = "IMovementInterface"
	/// </summary>
	internal sealed class impl_056d_MovementHandlerAgentTranslationController : VirtualObject, MovementHandlerAgentTranslationController
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{

				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1389);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if(t == typeof(MovementHandlerAgentTranslationController))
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
				offset = 8;
			}
			if(t == typeof(IMovementHandlerAgent))
			{
				// IMovementHandlerAgent and IPipelineStageInterface both start 24 bytes in; an
				// object at 0x3000 gives 0x3018.
				offset = 24;
			}
			if(t == typeof(IPipelineStageInterface))
			{
				offset = 24;
			}
			if(t == typeof(IMovementSetTranslationControllerType))
			{
				// The translation-controller interfaces sit at offset 32, so the same object
				// yields 0x3020 for either of them.
				offset = 32;
			}
			if(t == typeof(IMovementInterface))
			{
				offset = 32;
			}

			// Null offset means no exact match among the eight types, and the method returns zero
			// instead.
			if (offset.HasValue) return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
