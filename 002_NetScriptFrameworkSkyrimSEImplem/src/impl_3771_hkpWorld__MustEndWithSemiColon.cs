/*
 * Presents memory at Address as hkpWorld.MustEndWithSemiColon. Type data is fetched by id 14193 on
 * each TypeInfos read, and Cast<T> is allowed only to that type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3771_hkpWorld__MustEndWithSemiColon : MemoryObject, hkpWorld.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14193u); } } // hkpWorld::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorld.MustEndWithSemiColon))
                c = 0;

            // Offset 0 leaves Address unchanged. With c still null, the method falls through to
            // IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
