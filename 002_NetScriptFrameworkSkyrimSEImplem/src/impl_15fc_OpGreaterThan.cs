/*
 * Exposes a game object as the OpGreaterThan operator type, with a metadata lookup and an
 * exact-type Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15fc_OpGreaterThan : MemoryObject, SkyrimSE.OpGreaterThan
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5628U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // OpLessThan and the other operator types do not match, and they end in IntPtr.Zero.
            if (type == typeof(OpGreaterThan))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                // An offset of zero leaves Address as the result.
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
