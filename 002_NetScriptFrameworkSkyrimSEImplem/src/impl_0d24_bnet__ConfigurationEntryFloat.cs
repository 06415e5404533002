/*
 * Wraps a game float configuration entry at Address. TypeInfos uses a fixed numeric key. Cast<T>
 * returns Address for its three listed types, which all start at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d24_bnet__ConfigurationEntryFloat : VirtualObject, bnet.ConfigurationEntryFloat, bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3364u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryFloat))
                pointerOffset = 0;
            if (t == typeof(bnet.ConfigurationEntry))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // Example: at Address 0x6000, Cast<bnet.ConfigurationEntry>() returns 0x6000, and an
            // unlisted type returns IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
