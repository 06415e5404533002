/*
 * Exposes the native object at Address as hkHalf8.MustEndWithSemiColon, fetching its type records
 * by a fixed key and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6c_hkHalf8__MustEndWithSemiColon : MemoryObject, hkHalf8.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11628u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // The nullable separates "no match" from offset 0. The listed type returns Address,
            // and every other T, hkHalf8.DefaultStruct included, returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHalf8.MustEndWithSemiColon))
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
