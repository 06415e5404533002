/*
 * Two wrappers over native roll channel objects, one plain and one typed on Actor and float,
 * follow the same pattern: metadata by id and a single-interface Cast. The instances hold nothing
 * beyond the Address inherited from MemoryObject, so every cast either hands back that address or
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0047_ActorRollChannel : NetScriptFramework.MemoryObject, ActorRollChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(71);
            }
        }
        
        /// <summary>
        /// offset starts as null and is set only when T is exactly ActorRollChannel0; otherwise
        /// HasValue stays false and IntPtr.Zero is returned.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorRollChannel0))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0047_ActorRollChannel() : base()
        {
        }
    }
    internal sealed class impl_0048_ActorRollChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorRollChannel2<Actor, float>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id here is one above the plain wrapper's, which keeps metadata separate for
                // the two shapes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(72);
            }
        }
        
        /// <summary>
        /// Unlike the plain roll channel above, this view needs the generic arguments Actor and
        /// float to match exactly.
        /// </summary>
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorRollChannel2<Actor, float>))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0048_ActorRollChannel_Actor__float_() : base()
        {
        }
    }
}
