/*
 * Wraps native direction-channel objects in two field-less MemoryObject classes: a base channel
 * and an Actor/float variant. Neither has a virtual table or readable data. Each returns type info
 * from its own index, 19 or 20, and Cast yields Address only for its single interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0013_ActorDirectionChannel : NetScriptFramework.MemoryObject, ActorDirectionChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(19u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorDirectionChannel0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Not derived from the base wrapper: its Cast recognises only ActorDirectionChannel2&lt;Actor,
    /// float&gt;, so asking it for ActorDirectionChannel0 returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_0014_ActorDirectionChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorDirectionChannel2<Actor, System.Single>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(20u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // Offset 0 means the interface view is the object address itself.
            if(type == typeof(ActorDirectionChannel2<Actor, System.Single>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
