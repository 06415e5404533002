/*
 * Wraps a native ActorKill object and its nested Event type as plain memory objects with no fields
 * or virtual table. TypeInfos returns the entries at indexes 24 and 25. Each Cast maps only its
 * own interface to Address and returns IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0018_ActorKill : NetScriptFramework.MemoryObject, ActorKill, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(24u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorKill))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Event has its own type-info index and Cast, independent of the ActorKill wrapper above.
    /// </summary>
    internal sealed class impl_0019_ActorKill__Event : NetScriptFramework.MemoryObject, ActorKill.Event, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(25u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // Only ActorKill.Event matches; requesting ActorKill from an Event instance returns
            // zero.
            if(type == typeof(ActorKill.Event))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
