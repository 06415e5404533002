/*
 * Exposes a game object as the OpNotEquals operator type, with a metadata lookup and a cast that
 * answers only that type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ee_OpNotEquals : MemoryObject, SkyrimSE.OpNotEquals
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata comes from GameInfo, keyed by this class's own constant.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5614U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // OpEquals, and expressions built on OpNotEquals, fall through to IntPtr.Zero.
            if (type == typeof(OpNotEquals))
            {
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
