/*
 * Wraps a native warp-to-multiple movement message with three views reachable through Cast: the
 * specific message, the general movement message, and the intrusive ref-counted base. No fields
 * are read here, and type metadata is fetched by a fixed id.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_003e_MovementMessageWarpToMultiple : NetScriptFramework.VirtualObject, MovementMessageWarpToMultiple, MovementMessage, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(62);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(MovementMessageWarpToMultiple))
            {
                offset = new Nullable<int>(0);
            }

            if (type == typeof(MovementMessage))
            {
                offset = new Nullable<int>(0);
            }

            // Only this view is displaced: it begins 8 bytes after Address, so 0x2000 becomes
            // 0x2008, whereas the message views reuse the start address. Pointers returned for
            // different views are therefore not interchangeable.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = new Nullable<int>(8);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_003e_MovementMessageWarpToMultiple() : base()
        {
        }
    }
}
