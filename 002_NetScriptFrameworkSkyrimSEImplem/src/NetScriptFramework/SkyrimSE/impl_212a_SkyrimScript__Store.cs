/*
 * Presents the game object at Address as a script Store. Cast maps four types onto it. Store,
 * IStore and BSStorage all share offset 0, while the reference-count part starts 8 bytes in.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_212a_SkyrimScript__Store : NetScriptFramework.VirtualObject, SkyrimScript.Store
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8490u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.Store))
                {
                    num = new int?(0);
                }
                if (type == typeof(BSScript.IStore))
                {
                    num = new int?(0);
                }
                // BSStorage also begins at the object's start, so its cast returns Address itself.
                if (type == typeof(BSStorage))
                {
                    num = new int?(0);
                }
                // If Address is 0x7000, a cast to BSIntrusiveRefCounted returns 0x7008.
                if (type == typeof(BSIntrusiveRefCounted))
                {
                    num = new int?(8);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Any type outside these four returns IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
