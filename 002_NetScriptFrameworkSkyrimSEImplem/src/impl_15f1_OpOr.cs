/*
 * Wraps a game object as the OpOr operator type, supplying its metadata and an exact-type cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f1_OpOr : MemoryObject, SkyrimSE.OpOr
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5617U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // For example, Cast<OpOr>() on an object at A returns A, while Cast<OpAnd>() returns
            // IntPtr.Zero.
            if (type == typeof(OpOr))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // A zero result tells the caller that the type is not supported.
            return IntPtr.Zero;
        }
    }
}
