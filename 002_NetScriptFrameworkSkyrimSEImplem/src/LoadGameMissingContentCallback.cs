/*
 * Wraps a native message-box callback at Address. TypeInfos returns the info under key 286. Cast
 * maps the class interface and IMessageBoxCallback to Address, and BSIntrusiveRefCounted to
 * Address + 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LoadGameMissingContentCallBack : VirtualObject, anonymous_namespace.LoadGameMissingContentCallBack, IMessageBoxCallback
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(286);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LoadGameMissingContentCallBack))
                offset = 0;
            if (t == typeof(IMessageBoxCallback))
                offset = 0;
            // With the object at 0x2000, the ref-count view resolves to 0x2008. Every type not
            // listed above resolves to IntPtr.Zero.
            if (t == typeof(BSIntrusiveRefCounted))
                offset = 8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
