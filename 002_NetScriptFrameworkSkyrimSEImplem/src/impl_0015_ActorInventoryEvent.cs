/*
 * Exposes a native ActorInventoryEvent at Address as a plain memory object with no virtual table
 * and no readable fields. TypeInfos looks up type-info entry 21, and Cast returns Address only
 * when asked for ActorInventoryEvent.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0015_ActorInventoryEvent : NetScriptFramework.MemoryObject, ActorInventoryEvent, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(21u);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
            // The interface begins at the object's own address, so the offset is 0.
            if(type == typeof(ActorInventoryEvent))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
