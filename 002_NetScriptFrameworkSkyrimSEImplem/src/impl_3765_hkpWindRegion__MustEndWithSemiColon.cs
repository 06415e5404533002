/*
 * Treats memory at Address as hkpWindRegion.MustEndWithSemiColon. Its type data is fetched by a
 * fixed id, and Cast<T> succeeds only for that interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3765_hkpWindRegion__MustEndWithSemiColon : MemoryObject, hkpWindRegion.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14181u); } } // hkpWindRegion::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWindRegion.MustEndWithSemiColon))
                c = 0;

            // On a match the result is Address plus 0. For any other T, IntPtr.Zero is returned
            // instead of an exception being thrown.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
