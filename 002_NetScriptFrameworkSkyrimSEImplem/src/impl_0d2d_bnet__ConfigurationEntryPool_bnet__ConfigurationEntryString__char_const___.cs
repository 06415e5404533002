/*
 * Wraps a game pool of string configuration entries at Address. TypeInfos is keyed by a fixed
 * number. Cast<T> returns Address for the pool type and IDynamicVariableDeleter.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d2d_bnet__ConfigurationEntryPool_bnet__ConfigurationEntryString__char_const___ : VirtualObject, bnet.ConfigurationEntryPool<bnet.ConfigurationEntryString, string>, bnet.IDynamicVariableDeleter
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3373u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            // This check uses the managed string as the value type argument. A request must use
            // exactly this closed type to match.
            if (t == typeof(bnet.ConfigurationEntryPool<bnet.ConfigurationEntryString, string>))
                pointerOffset = 0;
            if (t == typeof(bnet.IDynamicVariableDeleter))
                pointerOffset = 0;
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
