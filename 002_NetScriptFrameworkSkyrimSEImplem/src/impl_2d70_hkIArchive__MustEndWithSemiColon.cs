/*
 * Presents the native object at Address as hkIArchive.MustEndWithSemiColon, with GameInfo type
 * records read by a fixed key and a cast limited to that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d70_hkIArchive__MustEndWithSemiColon : MemoryObject, hkIArchive.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11632u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Only the exact nested type matches, returning Address + 0. hkIArchive itself is not
            // listed, so it returns IntPtr.Zero like any other T.
            int? num = null;
            if (typeFromHandle == typeof(hkIArchive.MustEndWithSemiColon))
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
