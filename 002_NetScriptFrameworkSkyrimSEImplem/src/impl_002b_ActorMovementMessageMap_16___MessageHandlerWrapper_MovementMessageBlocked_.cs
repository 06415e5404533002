/*
 * Presents a native handler wrapper at base.Address for MovementMessageBlocked in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 43u. Cast<T> maps its
 * wrapper interfaces onto addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002b_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageBlocked_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageBlocked>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(43u);

		/// <summary>
		/// Only the concrete wrapper type and IMessageHandlerWrapper are recognised, both at offset
		/// 0. Address is returned as is for them and IntPtr.Zero for everything else, with no
		/// exception thrown.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageBlocked>))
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
