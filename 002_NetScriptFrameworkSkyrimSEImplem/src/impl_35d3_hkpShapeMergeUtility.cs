/*
 * Presents memory at Address as hkpShapeMergeUtility; TypeInfos asks GameInfo for id 13779u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35d3_hkpShapeMergeUtility : MemoryObject, hkpShapeMergeUtility
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13779u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeMergeUtility)) offset = 0;
            // Only the interface type matches, at offset 0; any other T returns IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
