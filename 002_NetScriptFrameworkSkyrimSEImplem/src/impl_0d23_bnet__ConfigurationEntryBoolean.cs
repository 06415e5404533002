/*
 * Wraps a game boolean configuration entry at Address. TypeInfos is looked up by a fixed numeric
 * key. Cast<T> returns Address for the entry type, its base entry type and its observable
 * interface, all at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d23_bnet__ConfigurationEntryBoolean : VirtualObject, bnet.ConfigurationEntryBoolean, bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3363u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryBoolean))
                pointerOffset = 0;
            if (t == typeof(bnet.ConfigurationEntry))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // Any other requested type returns IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
