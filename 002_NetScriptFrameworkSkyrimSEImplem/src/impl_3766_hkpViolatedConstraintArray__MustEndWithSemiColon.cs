/*
 * Exposes memory at Address as hkpViolatedConstraintArray.MustEndWithSemiColon. TypeInfos asks the
 * game info for id 14182 each time it is read, and Cast<T> recognises one type only.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3766_hkpViolatedConstraintArray__MustEndWithSemiColon : MemoryObject, hkpViolatedConstraintArray.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14182u); } } // hkpViolatedConstraintArray::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // The comparison is by exact Type, so an interface that inherits this one still gets
            // IntPtr.Zero.
            int? c = null;
            if (t == typeof(hkpViolatedConstraintArray.MustEndWithSemiColon))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
