/*
 * Wraps a native object that can be viewed as a warp-to-location movement message, as a generic
 * movement message, and as an intrusively ref-counted object, and lets callers move between these
 * views through Cast. The wrapper adds no fields of its own, and its metadata comes from the
 * global type table.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_003c_MovementMessageWarpToLocation : NetScriptFramework.VirtualObject, MovementMessageWarpToLocation, MovementMessage, BSIntrusiveRefCounted, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, NetScriptFramework.IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(60);
            }
        }
        
        public override nint Cast<T>() {
            Type type = typeof(T);
            Nullable<int> offset = default(Nullable<int>);
            if (type == typeof(MovementMessageWarpToLocation))
            {
                offset = new Nullable<int>(0);
            }

            if (type == typeof(MovementMessage))
            {
                offset = new Nullable<int>(0);
            }

            // The ref-counted view starts 8 bytes past the object start, so with Address 0x1000
            // Cast returns 0x1008; the other two views share the start address.
            if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = new Nullable<int>(8);
            }

            if (offset.HasValue) {
               return this.Address + offset.Value;
            }
            
            return IntPtr.Zero;
        }

        public impl_003c_MovementMessageWarpToLocation() : base()
        {
        }
    }
}
