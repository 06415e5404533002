/*
 * Presents the memory at Address as an IProfileCallQuery. Like Internal, it derives from
 * MemoryObject. TypeInfos fetches records by a fixed id, and Cast accepts only this one interface
 * at offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE
{
    namespace Implementations
    {
        internal sealed class impl_2124_SkyrimScript__Internal__IProfileCallQuery : NetScriptFramework.MemoryObject, SkyrimScript.Internal.IProfileCallQuery
        {
            public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            {
                get
                {
                    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8484u);
                }
            }
            public override IntPtr Cast<T>()
            {
                Type type = typeof(T);
                int? num = null;
                // This is the only accepted type, and it resolves to Address unchanged.
                if (type == typeof(SkyrimScript.Internal.IProfileCallQuery))
                {
                    num = new int?(0);
                }
                if (num != null)
                {
                    return this.Address + num.Value;
                }
                // Anything else returns IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
