/*
 * Wraps a native message-box callback at Address. TypeInfos returns the info list stored under key
 * 284, and Cast gives the address of the class view, the IMessageBoxCallback view or the
 * BSIntrusiveRefCounted view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LegendarySkillResetConfirmCallback : VirtualObject, anonymous_namespace.LegendarySkillResetConfirmCallback, IMessageBoxCallback
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(284);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LegendarySkillResetConfirmCallback))
                offset = 0;
            if (t == typeof(IMessageBoxCallback))
                offset = 0;
            // The ref-count view is the only one not at offset 0. It lies 8 bytes past Address, so
            // code touching it must use the returned pointer rather than Address.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
