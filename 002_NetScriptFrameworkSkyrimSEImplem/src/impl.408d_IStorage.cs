/*
 * Presents memory at Address as the IStorage0 view, with type records from GameInfo by a fixed id.
 * Casts to IStorage0 and to IUnknown0 are accepted.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_408d_IStorage : MemoryObject, IStorage0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16525);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Either accepted type sets offset 0, so both views begin at Address.
            if (type == typeof(IStorage0))
                offset = 0;
            // Because the checks test distinct types, at most one applies. An unmatched T keeps
            // offset null and produces IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
