/*
 * Presents game memory at Address as hkpViscoseSurfaceUtil.MustEndWithSemiColon. Its type data is
 * looked up by a fixed id, and Cast<T> is limited to that exact interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3768_hkpViscoseSurfaceUtil__MustEndWithSemiColon : MemoryObject, hkpViscoseSurfaceUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14184u); } } // hkpViscoseSurfaceUtil::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpViscoseSurfaceUtil.MustEndWithSemiColon))
                c = 0;

            // A matched type returns Address with no offset. Every other T yields IntPtr.Zero,
            // which callers should check before using the pointer.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
