/*
 * Exposes the native object at Address as hkHalf8.DefaultStruct, reporting type records by a fixed
 * key and allowing a cast only to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6b_hkHalf8__DefaultStruct : MemoryObject, hkHalf8.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11627u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // The exact nested type gives Address + 0. The outer hkHalf8 is not listed here, so
            // Cast<hkHalf8>() returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHalf8.DefaultStruct))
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
