/*
 * Wraps a game integer configuration variable at Address that observes configuration entries.
 * TypeInfos uses a fixed numeric key. Cast<T> maps both listed interfaces to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d2e_bnet__ConfigurationVariable_int32_ : VirtualObject, bnet.ConfigurationVariable<int>, bnet._impl.OneToManyObserver<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3374u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationVariable<int>))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObserver<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // Example: at 0x9000, Cast<bnet.ConfigurationVariable<int>>() returns 0x9000, and
            // ConfigurationVariable<long> returns IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
