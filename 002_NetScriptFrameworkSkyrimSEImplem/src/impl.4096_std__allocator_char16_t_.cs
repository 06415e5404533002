/*
 * Exposes memory at Address as the std0.allocator<ushort> view, supplying its type records from
 * GameInfo by a fixed id and resolving casts by exact type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4096_std__allocator_char16_t_ : MemoryObject, std0.allocator<ushort>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16534);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            // typeof compares the closed generic type, so only allocator<ushort> matches at offset
            // 0. An allocator with another type argument is a different Type and gets IntPtr.Zero.
            if (type == typeof(std0.allocator<ushort>))
                offset = 0;

            // A match returns Address unchanged.
            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

    }
}
