/*
 * Wraps the movement map's handler wrapper specialised for warp-to-multiple messages. Its Cast
 * mirrors the warp-to-location wrapper: the specialised view and the untyped
 * IMessageHandlerWrapper view both resolve to the object address, and every other requested type
 * yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_003f_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToMultiple_ : NetScriptFramework.VirtualObject, ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToMultiple>, ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// The id differs from the warp-to-location wrapper's, so the two handler wrappers report
        /// separate type metadata even though their interfaces differ only in the message argument.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(63);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.MessageHandlerWrapper<MovementMessageWarpToMultiple>))
            {
                offset = new Nullable<int>(0);
            }

            // A caller holding only the untyped wrapper interface can still obtain the raw address
            // through this branch, because the untyped base shares offset zero.
            if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.IMessageHandlerWrapper))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_003f_ActorMovementMessageMap_16___MessageHandlerWrapper_MovementMessageWarpToMultiple_() : base()
        {
        }
    }
}
