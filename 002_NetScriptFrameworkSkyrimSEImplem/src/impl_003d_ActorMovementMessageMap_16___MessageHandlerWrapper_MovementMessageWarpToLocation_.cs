/*
 * Wraps a native message handler wrapper bound to warp-to-location messages inside the movement
 * message map, parameterised by UnknownGenArg_16. Both the typed wrapper interface and its untyped
 * IMessageHandlerWrapper base sit at offset zero, so either cast yields the object address
 * unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_003d_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToLocation_ : NetScriptFramework.VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToLocation>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(61);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToLocation>))
            {
                offset = new Nullable<int>(0);
            }

            // This check runs after the typed wrapper's; the two types differ, so at most one
            // branch sets the offset, and any other T, including the warp-to-multiple wrapper,
            // returns zero.
            if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_003d_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToLocation_() : base()
        {
        }
    }
}
