/*
 * Presents a native handler wrapper at base.Address for MovementMessageMovementTypeChange in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 49u. Cast<T> maps its two
 * wrapper interfaces onto addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0031_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageMovementTypeChange_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageMovementTypeChange>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(49u);

		/// <summary>
		/// For either recognised wrapper type, offset becomes 0 and Address returns unchanged. For
		/// every other T, offset stays null and the method returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageMovementTypeChange>))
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
