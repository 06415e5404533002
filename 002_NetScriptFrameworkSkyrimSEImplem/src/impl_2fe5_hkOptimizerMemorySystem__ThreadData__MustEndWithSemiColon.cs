/*
 * Wraps a game memory block as ThreadData.MustEndWithSemiColon, offering its type information and
 * a pointer cast to that nested interface alone.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe5_hkOptimizerMemorySystem__ThreadData__MustEndWithSemiColon : MemoryObject, hkOptimizerMemorySystem.ThreadData.MustEndWithSemiColon
    {
        /// <summary>
        /// The list is fetched from the global GameInfo on every read, keyed by this class's fixed
        /// id. Nothing is cached in this class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12261u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOptimizerMemorySystem.ThreadData.MustEndWithSemiColon))
            {
                castTo = 0; // hkOptimizerMemorySystem.ThreadData.MustEndWithSemiColon
            }
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
