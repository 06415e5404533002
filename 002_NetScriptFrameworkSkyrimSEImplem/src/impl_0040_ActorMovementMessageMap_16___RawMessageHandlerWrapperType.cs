/*
 * Wraps the raw handler wrapper type of the movement message map. It derives from MemoryObject
 * rather than VirtualObject, unlike the typed handler wrappers, and its Cast recognises only this
 * one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0040_ActorMovementMessageMap_16___RawMessageHandlerWrapperType : NetScriptFramework.MemoryObject, ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(64);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            // Exact equality is required, so asking for IMessageHandlerWrapper or either typed
            // wrapper returns IntPtr.Zero even though the names are related.
            if (type == typeof(ActorMovementMessageMap<UnknownGenArg_16>.RawMessageHandlerWrapperType))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0040_ActorMovementMessageMap_16___RawMessageHandlerWrapperType() : base()
        {
        }
    }
}
