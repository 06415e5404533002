/*
 * Exposes a game object as the OpNot operator type, with GameInfo metadata and a single-type Cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f3_OpNot : MemoryObject, SkyrimSE.OpNot
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5619U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // The unary expression that takes OpNot as a type argument is a distinct Type and is
            // not matched here.
            if (type == typeof(OpNot))
            {
                // The interface begins at the object's own address.
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
