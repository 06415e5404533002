/*
 * Two thin managed views over native memory, one per channel shape named by its interface, each
 * exposing its type metadata and a cast that only recognises its own interface. Neither class
 * reads any field; both inherit Address from MemoryObject, so a cast result is either the wrapped
 * address itself or zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0043_ActorPitchChannel : NetScriptFramework.MemoryObject, ActorPitchChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        /// <summary>
        /// Type metadata is fetched from the global game info by a fixed id, and each class here
        /// passes its own id, so the two views never share metadata.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(67);
            }
        }
        
        /// <summary>
        /// T is compared by exact type equality, so a base interface such as IMemoryObject, or any
        /// other type, falls through to IntPtr.Zero rather than the address.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorPitchChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0043_ActorPitchChannel() : base()
        {
        }
    }
    internal sealed class impl_0044_ActorPitchChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorPitchChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(68);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorPitchChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0044_ActorPitchChannel_Actor__float_() : base()
        {
        }
    }
}
