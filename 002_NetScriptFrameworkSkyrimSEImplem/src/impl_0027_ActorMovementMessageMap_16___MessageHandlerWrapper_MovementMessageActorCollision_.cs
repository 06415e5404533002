/*
 * Presents a native handler wrapper at base.Address as
 * ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActorCollision>,
 * and reports its type infos under id 39u. Cast<T> resolves the two wrapper interfaces to
 * addresses within the object.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0027_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageActorCollision_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActorCollision>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(39u);

		/// <summary>
		/// The concrete wrapper and IMessageHandlerWrapper both start at offset 0, so either cast
		/// returns Address unchanged. Any other T falls through to IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageActorCollision>))
			{
				offset = 0;
			}
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return (nint)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
