/*
 * Wraps a native listener at Address that can be viewed as a BSTEventSink for MenuOpenCloseEvent.
 * TypeInfos looks up key 287 on every access, and Cast returns Address for the two supported
 * types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LoadMenuOpenCloseListener : VirtualObject, anonymous_namespace.LoadMenuOpenCloseListener, BSTEventSink<MenuOpenCloseEvent>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(287);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // The if chain does not stop at a match. This works because the compared types are
            // distinct, so at most one branch sets offset.
            if (t == typeof(anonymous_namespace.LoadMenuOpenCloseListener))
                offset = 0;
            if (t == typeof(BSTEventSink<MenuOpenCloseEvent>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
