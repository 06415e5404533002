/*
 * Wraps a game string configuration entry at Address. TypeInfos uses a fixed numeric key on each
 * read. Cast<T> returns Address for its three listed types, all at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0d2c_bnet__ConfigurationEntryString : VirtualObject, bnet.ConfigurationEntryString, bnet.ConfigurationEntry, bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3372u);
            }
        }

        public override nint Cast<T>() 
        {
            var t = typeof(T);
            int? pointerOffset = null;
            if (t == typeof(bnet.ConfigurationEntryString))
                pointerOffset = 0;
            if (t == typeof(bnet.ConfigurationEntry))
                pointerOffset = 0;
            if (t == typeof(bnet._impl.OneToManyObservable<bnet.ConfigurationEntry>))
                pointerOffset = 0;
            // Any other type, including the other configuration entry kinds, returns IntPtr.Zero.
            return pointerOffset != null ? Address + pointerOffset.Value : IntPtr.Zero; 
        }
    }
}
