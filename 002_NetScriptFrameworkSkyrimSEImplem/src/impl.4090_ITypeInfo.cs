/*
 * Exposes memory at Address as the ITypeInfo0 view, with its type records looked up in GameInfo by
 * a fixed id. Casts to ITypeInfo0 or IUnknown0 are resolved.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4090_ITypeInfo : MemoryObject, ITypeInfo0
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16528);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Both accepted types give offset 0, so 0xE000 stays 0xE000 for either.
            if (type == typeof(ITypeInfo0))
                offset = 0;
            // The checks use exact Type equality, so an unlisted T, even a related one, returns
            // IntPtr.Zero.
            if (type == typeof(IUnknown0))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
