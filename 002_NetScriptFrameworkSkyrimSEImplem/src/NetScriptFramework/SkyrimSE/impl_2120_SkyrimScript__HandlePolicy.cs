/*
 * Presents the game object at Address as a HandlePolicy. TypeInfos fetches its runtime records by
 * a fixed id. Cast accepts HandlePolicy and its BSScript.IObjectHandlePolicy interface, and both
 * begin at offset 0, so either cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2120_SkyrimScript__HandlePolicy : NetScriptFramework.VirtualObject, SkyrimScript.HandlePolicy
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8480u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                if (type == typeof(SkyrimScript.HandlePolicy))
                {
                    num = new int?(0);
                }
                // The BSScript interface shares the start of the object, so no adjustment is
                // added.
                if (type == typeof(BSScript.IObjectHandlePolicy))
                {
                    num = new int?(0);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Types outside these two produce IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
