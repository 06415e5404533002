/*
 * Wraps a game pool of boolean configuration entries at Address. TypeInfos uses a fixed numeric
 * key. Cast<T> returns Address for the pool type and for IDynamicVariableDeleter, both at offset
 * 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d27_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryBoolean__bool_ : VirtualObject, bnet.ConfigurationEntryPool<bnet.ConfigurationEntryBoolean, bool>, bnet.IDynamicVariableDeleter
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3367u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryPool<bnet.ConfigurationEntryBoolean, bool>))
                pointerOffset = 0;
            if (t == typeof(bnet.IDynamicVariableDeleter))
                pointerOffset = 0;
            // Example: at 0x7000 both listed types give 0x7000, and anything else gives
            // IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
