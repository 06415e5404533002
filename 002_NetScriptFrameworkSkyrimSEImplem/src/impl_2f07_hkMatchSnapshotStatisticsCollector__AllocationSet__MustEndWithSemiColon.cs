/*
 * Exposes a game object at a known address as
 * hkMatchSnapshotStatisticsCollector.AllocationSet.MustEndWithSemiColon. It reports the object's
 * type id and resolves casts to that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f07_hkMatchSnapshotStatisticsCollector__AllocationSet__MustEndWithSemiColon : MemoryObject, hkMatchSnapshotStatisticsCollector.AllocationSet.MustEndWithSemiColon
    {
        /// <summary>
        /// Each read calls GameInfo again with the fixed id 0x2F07. Nothing is cached in this
        /// class.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F07u); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatchSnapshotStatisticsCollector.AllocationSet.MustEndWithSemiColon))
                return Address + 0;
            // Only an exact match on T counts, so any other requested type yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
