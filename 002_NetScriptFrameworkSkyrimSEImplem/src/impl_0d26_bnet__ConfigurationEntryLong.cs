/*
 * Wraps a game long configuration entry at Address. TypeInfos reads instance info by a fixed
 * numeric key. Cast<T> gives Address for its three listed types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d26_bnet__ConfigurationEntryLong : VirtualObject, bnet.ConfigurationEntryLong, bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3366u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryLong))
                pointerOffset = 0;
            if (t == typeof(bnet.ConfigurationEntry))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // Null offset means no listed type matched, and IntPtr.Zero is returned in that case.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
