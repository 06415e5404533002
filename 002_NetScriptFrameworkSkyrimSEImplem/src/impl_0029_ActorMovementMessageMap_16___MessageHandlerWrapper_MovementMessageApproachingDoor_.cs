/*
 * Presents a native handler wrapper at base.Address for MovementMessageApproachingDoor messages in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos looked up under id 41u. Cast<T> turns
 * the wrapper interfaces into raw addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0029_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageApproachingDoor_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageApproachingDoor>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(41u);

		/// <summary>
		/// Both supported types share offset 0 and yield Address unchanged. Each if is tested
		/// separately, but the types differ, so at most one sets offset, and an unlisted T returns
		/// zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageApproachingDoor>))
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
