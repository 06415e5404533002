/*
 * Wraps memory at Address as the IStream0 view, fetching type records from GameInfo by a fixed id.
 * Casts to IStream0, ISequentialStream0 and IUnknown0 are resolved.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_408e_IStream : MemoryObject, IStream0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16526);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // All three accepted types map to offset 0, so an Address of 0xD000 gives 0xD000
            // whichever is requested.
            if (type == typeof(IStream0))
                offset = 0;
            // The three separate ifs test distinct types, so at most one matches. Any type outside
            // the three returns IntPtr.Zero, even one related by inheritance.
            if (type == typeof(ISequentialStream0))
                offset = 0;
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
