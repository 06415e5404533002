/*
 * Gives field-less MemoryObject wrappers to a native ActorItemEquipped object and to its nested
 * Event type. Each reports type info from a fixed index, 22 or 23. Cast returns Address for each
 * class's one interface and IntPtr.Zero for anything else, so neither wrapper can be cast to the
 * other's interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0016_ActorItemEquipped : NetScriptFramework.MemoryObject, ActorItemEquipped, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(22u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorItemEquipped))
                offset = 0;

            // offset stays null for every type but the one checked above.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// The nested Event wrapper is separate: casting an Event instance to ActorItemEquipped gives
    /// zero, not Address.
    /// </summary>
    internal sealed class impl_0017_ActorItemEquipped__Event : NetScriptFramework.MemoryObject, ActorItemEquipped.Event, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(23u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            if(type == typeof(ActorItemEquipped.Event))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
