/*
 * Presents memory at Address as hkpShapeDepthUtil; TypeInfos fetches instance info for id 13756u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35bc_hkpShapeDepthUtil : MemoryObject, hkpShapeDepthUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13756u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeDepthUtil)) offset = 0;
            // A match at offset 0 returns Address; anything else gives IntPtr.Zero.
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
