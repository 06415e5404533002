/*
 * Wraps a native actor package data object as a VirtualObject with no fields of its own. It only
 * supplies its type metadata and a Cast that maps the ActorPackageData interface to the object
 * address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0042_ActorPackageData : NetScriptFramework.VirtualObject, ActorPackageData, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(66);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            // Any other T returns IntPtr.Zero, including IVirtualObject and IMemoryObject, which
            // the class also implements.
            if (type == typeof(ActorPackageData))
            {
                offset = new Nullable<int>(0);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_0042_ActorPackageData() : base()
        {
        }
    }
}
