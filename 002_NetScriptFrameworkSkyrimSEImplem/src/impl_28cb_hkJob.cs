/*
 * Binds a MemoryObject to the hkJob interface, with TypeInfos fetched from GameInfo under a fixed
 * key and Cast<T> resolving hkJob to the object's Address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28cb_hkJob : MemoryObject, hkJob
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28cb);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkJob))
                add = 0;

            // No other T is recognised, so every other T gets IntPtr.Zero.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
