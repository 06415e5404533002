/*
 * Wraps memory at Address as the _stat64i32 view, taking its type records from GameInfo by a fixed
 * id and resolving casts by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4070__stat64i32 : MemoryObject, _stat64i32
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16496);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Only _stat64i32 matches, at offset 0. Because the equality test is exact, even a
            // closely related interface returns IntPtr.Zero.
            if (type == typeof(_stat64i32))
                offset = 0;

            // For example, an Address of 0x4000 gives 0x4000 on a match and IntPtr.Zero otherwise.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
