/*
 * Presents game memory at Address as hkpWorldDynamicsStepInfo.MustEndWithSemiColon. Type data is
 * fetched by id 14202, and Cast<T> resolves only that nested type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377a_hkpWorldDynamicsStepInfo__MustEndWithSemiColon : MemoryObject, hkpWorldDynamicsStepInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14202u); } } // hkpWorldDynamicsStepInfo::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // c holds the offset of the matched view. Null means T was not recognised, which leads
            // to IntPtr.Zero below.
            int? c = null;
            if (t == typeof(hkpWorldDynamicsStepInfo.MustEndWithSemiColon))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
