/*
 * Wraps an address as hkxAnimatedMatrix.DefaultStruct. TypeInfos passes a fixed id to the
 * framework's game info lookup, and Cast<T> gives the address for a requested view of the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa5_hkxAnimatedMatrix__DefaultStruct : MemoryObject, hkxAnimatedMatrix.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA5);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxAnimatedMatrix.DefaultStruct))
                offset = 0;


            // With one recognised type at offset 0, a successful cast returns Address unchanged;
            // unmatched types fall through to IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
