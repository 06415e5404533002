/*
 * Provides the plain and the Actor/float typed wrappers for native turn delta channel objects.
 * Each class reports its metadata by a fixed id and lets callers turn the wrapper into a raw
 * pointer for its one interface; no other type is recognised, and neither class defines a field
 * accessor.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0051_ActorTurnDeltaChannel : NetScriptFramework.MemoryObject, ActorTurnDeltaChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(81);
            }
        }
        
        /// <summary>
        /// Since the ActorTurnDeltaChannel0 view sits at offset zero, the cast leaves the address
        /// unchanged; unmatched types return IntPtr.Zero instead of throwing.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTurnDeltaChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0051_ActorTurnDeltaChannel() : base()
        {
        }
    }
    internal sealed class impl_0052_ActorTurnDeltaChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorTurnDeltaChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read forwards to the global game info with this class's id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(82);
            }
        }
        
        /// <summary>
        /// The generic form is matched together with its arguments, so a request for
        /// ActorTurnDeltaChannel0 from this wrapper yields zero.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTurnDeltaChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0052_ActorTurnDeltaChannel_Actor__float_() : base()
        {
        }
    }
}
