/*
 * Gives managed access to a native item-steal stat handler at Address, viewable as its own
 * interface or as an event sink for ItemSteal.Event. TypeInfos fetches the info list stored under
 * key 283 on each get, and Cast resolves the views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class ItemsStolenToMiscStatHandler : VirtualObject, anonymous_namespace.ItemsStolenToMiscStatHandler, BSTEventSink<ItemSteal.Event>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(283);
            }
        }
        /// <summary>
        /// Requested types are compared one by one, and a match sets the offset, which is 0 here. A
        /// type outside the two listed yields IntPtr.Zero rather than throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.ItemsStolenToMiscStatHandler))
                offset = 0;
            if (t == typeof(BSTEventSink<ItemSteal.Event>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
