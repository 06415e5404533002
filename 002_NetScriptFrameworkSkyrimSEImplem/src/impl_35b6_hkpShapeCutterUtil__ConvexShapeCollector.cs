/*
 * Wraps a game object at Address as hkpShapeCutterUtil.ConvexShapeCollector, with its type info
 * looked up by the id 13750u.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35b6_hkpShapeCutterUtil__ConvexShapeCollector : VirtualObject, hkpShapeCutterUtil.ConvexShapeCollector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13750u);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkpShapeCutterUtil.ConvexShapeCollector)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            // Any type other than the interface leaves offset null, so the caller gets IntPtr.Zero
            // instead of an address.
            return IntPtr.Zero;
        }
    }
}
