/*
 * Wraps the native object at Address as hkHalf, giving its GameInfo type records by a fixed key
 * and a cast only to hkHalf.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d69_hkHalf : MemoryObject, hkHalf
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11625u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null signals no match. Cast<hkHalf>() adds 0 and returns Address, and any other
            // requested type returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHalf))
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
