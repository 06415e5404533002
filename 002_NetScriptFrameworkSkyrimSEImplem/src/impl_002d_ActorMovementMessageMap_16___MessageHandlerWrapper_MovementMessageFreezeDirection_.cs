/*
 * Presents a native handler wrapper at base.Address for MovementMessageFreezeDirection in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 45u. Cast<T> resolves its
 * two wrapper interfaces to addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_002d_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageFreezeDirection_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageFreezeDirection>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// This is an expression-bodied property, so GetTypeInstanceInfos(45u) runs on every
		/// access.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(45u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageFreezeDirection>))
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
			// Reached only when T is neither wrapper interface, since both of those set offset 0
			// above.
			return IntPtr.Zero;
		}
	}
}
