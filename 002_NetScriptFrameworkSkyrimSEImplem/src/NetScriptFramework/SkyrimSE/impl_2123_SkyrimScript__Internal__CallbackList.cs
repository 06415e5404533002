/*
 * Presents the game object at Address as a CallbackList that is also reference counted. TypeInfos
 * looks up records by a fixed id. Cast returns Address for CallbackList and Address + 8 for
 * BSIntrusiveRefCounted.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2123_SkyrimScript__Internal__CallbackList : NetScriptFramework.VirtualObject, SkyrimScript.Internal.CallbackList
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8483u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.Internal.CallbackList))
                {
                    num = new int?(0);
                }
                // The reference-count part starts 8 bytes into the object. If Address is 0x4000,
                // the cast returns 0x4008.
                if (type == typeof(BSIntrusiveRefCounted))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Any other type yields IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
