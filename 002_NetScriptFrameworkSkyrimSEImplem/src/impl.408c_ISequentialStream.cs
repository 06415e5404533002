/*
 * Exposes memory at Address as the ISequentialStream0 view, looking up its type records in
 * GameInfo by a fixed id. Casts to ISequentialStream0 or IUnknown0 are resolved.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_408c_ISequentialStream : MemoryObject, ISequentialStream0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16524);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // A match on either type gives offset 0, returning Address unchanged, for example
            // 0xC000.
            if (type == typeof(ISequentialStream0))
                offset = 0;
            // The comparison is exact equality against these two types, and any other T returns
            // IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
