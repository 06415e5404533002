/*
 * Presents memory at Address as hkpShapeCutterUtil.ConvexShapeCollector.MustEndWithSemiColon,
 * fetching type info by id 13751u and resolving casts through a type-to-offset check.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35b7_hkpShapeCutterUtil__ConvexShapeCollector__MustEndWithSemiColon : MemoryObject, hkpShapeCutterUtil.ConvexShapeCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13751u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // The only recognised target sits at offset 0, so a successful cast returns Address
            // unchanged; every other T yields IntPtr.Zero.
            if (t == typeof(hkpShapeCutterUtil.ConvexShapeCollector.MustEndWithSemiColon)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
