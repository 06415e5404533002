/*
 * Treats memory at Address as the stat view, reading its type records from GameInfo by a fixed id
 * and resolving casts by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4095_stat : MemoryObject, stat
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16533);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // Only stat matches, at offset 0. The similarly named _stat64i32 is a different Type,
            // so it leaves offset null here and returns IntPtr.Zero.
            if (type == typeof(stat))
                offset = 0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
