/*
 * Presents a native handler wrapper at base.Address for MovementMessagePathComplete in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 53u. Cast<T> maps its
 * wrapper interfaces onto addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0035_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessagePathComplete_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessagePathComplete>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(53u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// The concrete wrapper and IMessageHandlerWrapper are the only recognised targets, and
			// both sit at offset 0. Every other T returns IntPtr.Zero.
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessagePathComplete>))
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
