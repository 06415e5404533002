/*
 * Wraps a native visitor at Address that serves as a MagicTarget.ForEachActiveEffectVisitor.
 * TypeInfos returns the info for key 296, and Cast resolves the visitor view and the class view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MagicMenuAddActiveEffectVisitor : VirtualObject, anonymous_namespace.MagicMenuAddActiveEffectVisitor
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(296);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MagicMenuAddActiveEffectVisitor))
                offset = 0;
            // The visitor base starts at the object's start, so the pointer returned for it equals
            // Address. Unlisted types give IntPtr.Zero.
            if (t == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
