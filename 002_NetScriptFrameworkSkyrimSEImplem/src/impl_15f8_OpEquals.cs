/*
 * Exposes a game object as the OpEquals operator type, reporting its metadata and casting only to
 * that type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15f8_OpEquals : MemoryObject, SkyrimSE.OpEquals
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5624U);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            // OpNotEquals and the FLY_STATE equality expression are separate Types and fail this
            // check.
            if (type == typeof(OpEquals))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // Callers should test for IntPtr.Zero before using the result.
            return IntPtr.Zero;
        }
    }
}
