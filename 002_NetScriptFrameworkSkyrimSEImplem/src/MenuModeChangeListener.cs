/*
 * Wraps a native listener at Address. TypeInfos reads key 302. Cast resolves the class view and
 * BSTEventSink<MenuModeChangeEvent> to Address, and returns IntPtr.Zero for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class MenuModeChangeListener : VirtualObject, anonymous_namespace.MenuModeChangeListener
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(302);
            }
        }
        /// <summary>
        /// Both checks yield offset 0, so a successful cast returns the same pointer as Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.MenuModeChangeListener))
                offset = 0;
            if (t == typeof(BSTEventSink<MenuModeChangeEvent>))
                offset = 0;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
