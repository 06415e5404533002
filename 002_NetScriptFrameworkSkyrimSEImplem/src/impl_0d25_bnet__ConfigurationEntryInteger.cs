/*
 * Wraps a game integer configuration entry at Address. TypeInfos is fetched by a fixed numeric key
 * on each read. Cast<T> maps its three listed types to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d25_bnet__ConfigurationEntryInteger : VirtualObject, bnet.ConfigurationEntryInteger, bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3365u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryInteger))
                pointerOffset = 0;
            if (t == typeof(bnet.ConfigurationEntry))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // A type outside the three checks leaves the offset null and yields IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
