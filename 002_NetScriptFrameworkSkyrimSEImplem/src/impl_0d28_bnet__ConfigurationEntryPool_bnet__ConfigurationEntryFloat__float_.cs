/*
 * Wraps a game pool of float configuration entries at Address. TypeInfos reads by a fixed numeric
 * key. Cast<T> maps both listed interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d28_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryFloat__float_ : VirtualObject, bnet.ConfigurationEntryPool<bnet.ConfigurationEntryFloat, float>, bnet.IDynamicVariableDeleter
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3368u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            // The pool type must match with exactly these type arguments. A pool of another entry
            // type does not match.
            if (t == typeof(bnet.ConfigurationEntryPool<bnet.ConfigurationEntryFloat, float>))
                pointerOffset = 0;
            if (t == typeof(bnet.IDynamicVariableDeleter))
                pointerOffset = 0;
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
