/*
 * Views the native object at Address as IGiftMenuScriptCallback at offset 0 and as
 * BSIntrusiveRefCounted at offset 8, the same layout IFadeDoneCallback uses. TypeInfos looks up
 * instance info by a fixed numeric id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using System;
    using System.Collections.Generic;

    internal sealed class impl_1de8_IGiftMenuScriptCallback : VirtualObject, IGiftMenuScriptCallback
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7656u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? num = null;
            if (type == typeof(IGiftMenuScriptCallback))
            {
                num = new int?(0);
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // Adding 8 skips the first eight bytes of the object, so the returned pointer is
                // not the object start. Cast<BSIntrusiveRefCounted> on an object at 0x3000 gives
                // 0x3008.
                num = new int?(8);
            }
            if (num != null)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
