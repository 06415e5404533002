/*
 * Wraps memory at Address as hkpWorldExtension.MustEndWithSemiColon. TypeInfos calls
 * GetTypeInstanceInfos with a fixed id on each read, and Cast<T> knows this type alone.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377b_hkpWorldExtension__MustEndWithSemiColon : MemoryObject, hkpWorldExtension.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14203u); } } // hkpWorldExtension::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldExtension.MustEndWithSemiColon))
                c = 0;

            // A match returns Address with offset 0. Any other T, including hkpWorldExtension
            // itself, returns IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
