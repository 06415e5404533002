/*
 * Two stateless wrappers expose native time delta channel objects, one untyped and one typed on
 * Actor and float. Apart from the Address inherited from MemoryObject they hold nothing, so
 * TypeInfos and Cast depend only on the class and the address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_004f_ActorTimeDeltaChannel : NetScriptFramework.MemoryObject, ActorTimeDeltaChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(79);
            }
        }
        
        /// <summary>
        /// A null offset acts as the not-found marker: only a T identical to ActorTimeDeltaChannel0
        /// sets it, and the fallthrough returns zero rather than throwing.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTimeDeltaChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004f_ActorTimeDeltaChannel() : base()
        {
        }
    }
    internal sealed class impl_0050_ActorTimeDeltaChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorTimeDeltaChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This class uses its own id, so metadata for the typed and untyped forms stays
                // apart.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(80);
            }
        }
        
        /// <summary>
        /// The match is exact on ActorTimeDeltaChannel2 with Actor and float; with Address 0x5000
        /// the result is 0x5000.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTimeDeltaChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0050_ActorTimeDeltaChannel_Actor__float_() : base()
        {
        }
    }
}
