/*
 * Exposes memory at Address as hkpWorldGetClosestPointsCommand.MustEndWithSemiColon. Type data is
 * fetched by a fixed id on every TypeInfos read, and Cast<T> serves that one nested type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_377d_hkpWorldGetClosestPointsCommand__MustEndWithSemiColon : MemoryObject, hkpWorldGetClosestPointsCommand.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14205u); } } // hkpWorldGetClosestPointsCommand::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldGetClosestPointsCommand.MustEndWithSemiColon))
                c = 0;

            // Offset 0 means the view starts at Address. An unrecognised T leaves c null and
            // yields IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
