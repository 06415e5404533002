/*
 * Wraps a game object as the OpAnd operator type, with a metadata lookup and an exact-type Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f6_OpAnd : MemoryObject, SkyrimSE.OpAnd
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5622U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // Only OpAnd itself matches. OpOr, or the OpAnd binary expression, returns
            // IntPtr.Zero.
            if (type == typeof(OpAnd))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                // With offset 0, Cast returns Address unchanged.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
