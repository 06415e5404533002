/*
 * Presents a native handler wrapper at base.Address for MovementMessageJump in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 47u. Cast<T> turns its
 * wrapper interfaces into raw addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002f_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageJump_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageJump>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(47u);

		/// <summary>
		/// Unlike the jump message itself, this wrapper has no extra parts: both recognised types
		/// sit at offset 0, and anything else returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageJump>))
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
