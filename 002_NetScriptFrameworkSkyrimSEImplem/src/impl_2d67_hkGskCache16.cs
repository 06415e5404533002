/*
 * Wraps the native object at Address as hkGskCache16, reporting GameInfo type records by a fixed
 * key and casting to hkGskCache16 or hkpGskCache.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d67_hkGskCache16 : MemoryObject, hkGskCache16
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11623u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Each check may overwrite num, but both set 0, so check order does not matter.
            // Cast<hkpGskCache>() returns Address, and an unlisted T returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkGskCache16))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkpGskCache))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
