/*
 * Wraps a native actor target check that is also a ProcessLists actor filter. Both interfaces
 * start at the object address, so Cast returns the same pointer for either and zero for anything
 * else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_004c_ActorTargetCheck : NetScriptFramework.VirtualObject, ActorTargetCheck, ProcessLists.GetActorsFilter, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched fresh on each access from the global game info by this
                // class's own id, and no value is cached in the wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(76);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(ActorTargetCheck))
            {
                offset = new Nullable<int>(0);
            }

            if (type == typeof(ProcessLists.GetActorsFilter))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_004c_ActorTargetCheck() : base()
        {
        }
    }
}
