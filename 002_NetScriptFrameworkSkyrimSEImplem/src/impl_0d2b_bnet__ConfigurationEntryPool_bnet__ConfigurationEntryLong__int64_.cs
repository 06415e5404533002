/*
 * Wraps a game pool of long configuration entries at Address. TypeInfos is looked up by a fixed
 * numeric key. Cast<T> gives Address for both listed interfaces, which sit at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d2b_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryLong__int64_ : VirtualObject, bnet.ConfigurationEntryPool<bnet.ConfigurationEntryLong, long>, bnet.IDynamicVariableDeleter
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3371u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryPool<bnet.ConfigurationEntryLong, long>))
                pointerOffset = 0;
            if (t == typeof(bnet.IDynamicVariableDeleter))
                pointerOffset = 0;
            // Example: at 0x8000, Cast<bnet.IDynamicVariableDeleter>() returns 0x8000.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
