/*
 * Views game memory at Address as hkpWind.MustEndWithSemiColon. TypeInfos fetches the type data
 * for id 14176 on each read, and Cast<T> maps only that one interface to an address.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3760_hkpWind__MustEndWithSemiColon : MemoryObject, hkpWind.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14176u); } } // hkpWind::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWind.MustEndWithSemiColon))
                c = 0;

            // Offset 0 means the interface view starts at Address itself. Any other T falls
            // through to IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
