/*
 * Wraps the native look-at channel in two field-less MemoryObject classes: a base channel and an
 * Actor/bool variant. They share no state and look up type info at indexes 29 and 31. Each Cast
 * maps only its own interface to Address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_001d_ActorLookAtChannel : NetScriptFramework.MemoryObject, ActorLookAtChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(29u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // No offset adjustment is needed: the base channel interface begins at Address.
            if(type == typeof(ActorLookAtChannel0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses type-info index 31. Its Cast ignores ActorLookAtChannel0, so that request returns
    /// IntPtr.Zero rather than Address.
    /// </summary>
    internal sealed class impl_001f_ActorLookAtChannel_Actor__bool_ : NetScriptFramework.MemoryObject, ActorLookAtChannel2<Actor, System.Boolean>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(31u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorLookAtChannel2<Actor, System.Boolean>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
