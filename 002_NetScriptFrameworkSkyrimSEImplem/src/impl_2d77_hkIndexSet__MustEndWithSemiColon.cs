/*
 * Exposes the native object at Address as hkIndexSet.MustEndWithSemiColon, with type records read
 * by a fixed key and a Cast<T> for that single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d77_hkIndexSet__MustEndWithSemiColon : MemoryObject, hkIndexSet.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11639u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only the exact nested type sets num, so the cast returns Address. hkIndexSet or any
            // other T returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkIndexSet.MustEndWithSemiColon))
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
