/*
 * Presents the game object at Address as SkyrimScript.ObjectBindPolicy. TypeInfos looks up records
 * by a fixed id. Cast accepts both the SkyrimScript and the BSScript ObjectBindPolicy types, each
 * at offset 0, so either returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2126_SkyrimScript__ObjectBindPolicy : NetScriptFramework.VirtualObject, SkyrimScript.ObjectBindPolicy
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8486u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.ObjectBindPolicy))
                {
                    num = new int?(0);
                }
                // The BSScript base policy shares the object's start, so no offset is added.
                if (type == typeof(BSScript.ObjectBindPolicy))
                {
                    num = new int?(0);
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
