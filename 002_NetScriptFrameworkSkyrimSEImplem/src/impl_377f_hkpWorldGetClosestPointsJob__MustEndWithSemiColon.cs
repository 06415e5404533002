/*
 * Views memory at Address as hkpWorldGetClosestPointsJob.MustEndWithSemiColon. Type data is
 * fetched by id 14207, and Cast<T> is allowed only to that exact nested type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377f_hkpWorldGetClosestPointsJob__MustEndWithSemiColon : MemoryObject, hkpWorldGetClosestPointsJob.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14207u); } } // hkpWorldGetClosestPointsJob::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldGetClosestPointsJob.MustEndWithSemiColon))
                c = 0;

            // Casting to hkpWorldGetClosestPointsJob or its bases is not handled here and returns
            // IntPtr.Zero. Only the exact type returns Address.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
