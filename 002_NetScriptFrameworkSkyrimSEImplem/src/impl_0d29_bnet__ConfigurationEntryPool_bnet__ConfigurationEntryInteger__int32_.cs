/*
 * Wraps a game pool of integer configuration entries at Address. TypeInfos uses a fixed numeric
 * key. Cast<T> returns Address for both listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d29_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryInteger__int32_ : VirtualObject, bnet.ConfigurationEntryPool<bnet.ConfigurationEntryInteger, int>, bnet.IDynamicVariableDeleter
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3369u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryPool<bnet.ConfigurationEntryInteger, int>))
                pointerOffset = 0;
            if (t == typeof(bnet.IDynamicVariableDeleter))
                pointerOffset = 0;
            // An unlisted type leaves pointerOffset null and yields IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
