/*
 * Presents a native handler wrapper at base.Address for MovementMessageSetStaticPath in
 * ActorMovementMessageMap<UnknownGenArg_16>, with type infos under id 59u. Cast<T> maps its two
 * wrapper interfaces onto addresses.
 */
using System;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_003b_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageSetStaticPath_ : VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageSetStaticPath>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(59u);

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Both recognised wrapper types start at offset 0 and return Address unchanged. For
			// example, an object at 0x5000 casts to 0x5000, and any unlisted T gives IntPtr.Zero.
			if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageSetStaticPath>))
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
