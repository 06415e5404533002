/*
 * Presents a native handler wrapper at base.Address for MovementMessageNewPath in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 51u. Cast<T> turns its
 * wrapper interfaces into addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0033_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageNewPath_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageNewPath>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(51u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both wrapper types resolve to offset 0.
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageNewPath>))
			{
				offset = 0;
			}
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				// Adding 0 returns Address itself. Any unrecognised T skips this and gets
				// IntPtr.Zero.
				return (nint)base.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
