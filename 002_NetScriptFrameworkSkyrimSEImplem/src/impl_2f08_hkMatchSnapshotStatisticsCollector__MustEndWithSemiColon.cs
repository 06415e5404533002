/*
 * Binds a raw address to the hkMatchSnapshotStatisticsCollector.MustEndWithSemiColon interface,
 * with a type-id lookup and a single-case cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f08_hkMatchSnapshotStatisticsCollector__MustEndWithSemiColon : MemoryObject, hkMatchSnapshotStatisticsCollector.MustEndWithSemiColon
    {
        /// <summary>
        /// The id 0x2F08 is fixed, and GameInfo is queried on every access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F08u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatchSnapshotStatisticsCollector.MustEndWithSemiColon))
                return Address + 0;
            // A T other than the one interface above, including MemoryObject itself, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
