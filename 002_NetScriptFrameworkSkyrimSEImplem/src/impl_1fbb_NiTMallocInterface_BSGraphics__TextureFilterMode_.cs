/*
 * Wraps a game-memory object of the allocator interface for BSGraphics.TextureFilterMode. It has
 * no field readers, only a type-info lookup and a Cast that yields Address for that exact
 * interface and 0 for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fbb_NiTMallocInterface_BSGraphics__TextureFilterMode_ : MemoryObject, NiTMallocInterface<BSGraphics.TextureFilterMode>
    {

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8123);
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTMallocInterface<BSGraphics.TextureFilterMode>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
    }
}
