/*
 * Wraps a game object in memory as a CCallback over BSWin32SystemUtility and
 * GameOverlayActivated_t, and turns requests for its interfaces into pointers into that object.
 * The CCallbackBase part sits 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c4_CCallback_BSWin32SystemUtility__GameOverlayActivated_t__0_ : VirtualObject, CCallback<BSWin32SystemUtility, GameOverlayActivated_t, UnknownGenArg_0>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5572);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CCallback<BSWin32SystemUtility, GameOverlayActivated_t, UnknownGenArg_0>)) offset = 0;
            // Each test matches a different type, so at most one sets offset. For example, with
            // Address 100, Cast<CCallbackBase>() returns 108.
            if (type == typeof(CCallbackBase)) offset = 8;

            // A type that is not listed yields IntPtr.Zero rather than an exception.
            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
