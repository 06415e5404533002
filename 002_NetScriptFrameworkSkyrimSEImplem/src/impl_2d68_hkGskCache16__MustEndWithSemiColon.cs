/*
 * Presents the native object at Address as hkGskCache16.MustEndWithSemiColon, with type records
 * read by a fixed key and a cast limited to that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d68_hkGskCache16__MustEndWithSemiColon : MemoryObject, hkGskCache16.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11624u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A match on the exact nested type returns Address + 0. Any other T, including
            // hkGskCache16, leaves num null and returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkGskCache16.MustEndWithSemiColon))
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
