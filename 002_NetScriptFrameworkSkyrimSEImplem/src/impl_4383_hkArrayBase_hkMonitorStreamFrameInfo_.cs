/*
 * Presents game memory at Address as an hkArrayBase of hkMonitorStreamFrameInfo, and answers
 * type-info and cast queries.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4383_hkArrayBase_hkMonitorStreamFrameInfo_ : MemoryObject, hkArrayBase<hkMonitorStreamFrameInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17283);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkMonitorStreamFrameInfo>)) castIndex = 0;
            // For T equal to hkArrayBase<hkMonitorStreamFrameInfo>, this returns Address + 0,
            // which is Address unchanged. Every other T falls through to IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
