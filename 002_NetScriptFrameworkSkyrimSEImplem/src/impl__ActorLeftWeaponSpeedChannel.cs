/*
 * Provides two field-less MemoryObject wrappers for the native left-weapon-speed channel: a base
 * channel and a variant typed on Actor and float. Each fetches type info by a fixed index, 27 or
 * 28. Cast resolves only each class's own interface, at offset 0 from Address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_001b_ActorLeftWeaponSpeedChannel : NetScriptFramework.MemoryObject, ActorLeftWeaponSpeedChannel0, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(27u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // A match sets offset to 0 and the method returns Address; any other type leaves it
            // null and returns IntPtr.Zero.
            if(type == typeof(ActorLeftWeaponSpeedChannel0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// This variant does not answer for ActorLeftWeaponSpeedChannel0, so that cast returns zero
    /// here.
    /// </summary>
    internal sealed class impl_001c_ActorLeftWeaponSpeedChannel_Actor__float_ : NetScriptFramework.MemoryObject, ActorLeftWeaponSpeedChannel2<Actor, System.Single>, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(28u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorLeftWeaponSpeedChannel2<Actor, System.Single>))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
