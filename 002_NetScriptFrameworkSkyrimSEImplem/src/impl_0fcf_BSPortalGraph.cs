/*
 * Wraps a game BSPortalGraph as a reference-counted object. IncRef and DecRef change a 32-bit
 * counter at offset 8 with interlocked operations, and both the graph view and the NiRefObject
 * view start at the object's address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{

    internal sealed class impl_0fcf_BSPortalGraph : VirtualObject, BSPortalGraph
    {

        public void IncRef()
        {
            global::NetScriptFramework.Memory.InterlockedIncrement32(base.Address + 8, false);
        }
        
        public bool DecRef()
        {
            // Only the decrement that lands exactly on zero calls NiRefObject virtual entry 8 and
            // returns true. Going from 5 to 4 just returns false.
            if (global::NetScriptFramework.Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
            {
                base.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        
        public override global::System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4047u);
            }
        }
        
        public override global::System.IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(BSPortalGraph))
                num = 0;
            if (typeFromHandle == typeof(NiRefObject))
                num = 0;
            // Any other type gives IntPtr.Zero.
            if (!num.HasValue)
                return global::System.IntPtr.Zero;

            return base.Address + num.Value;
        }
    }
}
