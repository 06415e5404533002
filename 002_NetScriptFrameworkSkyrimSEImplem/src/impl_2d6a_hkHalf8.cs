/*
 * Wraps the native object at Address as hkHalf8, with type records from GameInfo under a fixed key
 * and a cast accepting only hkHalf8.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6a_hkHalf8 : MemoryObject, hkHalf8
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11626u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only hkHalf8 sets num, to offset 0, so a match returns Address unchanged. hkHalf or
            // any other type returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHalf8))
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
