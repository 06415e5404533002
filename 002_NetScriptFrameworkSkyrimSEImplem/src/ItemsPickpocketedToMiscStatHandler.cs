/*
 * Wraps a native item-pickpocketed stat handler at Address and exposes it through its own
 * interface and through its event sink view for ItemsPickpocketed.Event. TypeInfos looks up the
 * instance info stored under the fixed key 282, and Cast turns a requested interface into an
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class ItemsPickpocketedToMiscStatHandler : VirtualObject, anonymous_namespace.ItemsPickpocketedToMiscStatHandler, BSTEventSink<ItemsPickpocketed.Event>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(282);
            }
        }
        /// <summary>
        /// Both known views start at offset 0, so either one returns Address itself. Any other T
        /// returns IntPtr.Zero, which callers must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.ItemsPickpocketedToMiscStatHandler))
                offset = 0;
            if (t == typeof(BSTEventSink<ItemsPickpocketed.Event>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
