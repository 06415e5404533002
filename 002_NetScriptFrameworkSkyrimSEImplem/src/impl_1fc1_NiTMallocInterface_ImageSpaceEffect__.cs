/*
 * Wraps a game-memory object of the allocator interface for ImageSpaceEffect. It has no field
 * readers of its own and supplies type information and a Cast that returns Address for
 * NiTMallocInterface<ImageSpaceEffect> and 0 for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fc1_NiTMallocInterface_ImageSpaceEffect__ : MemoryObject, NiTMallocInterface<ImageSpaceEffect>
    {

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8129);
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTMallocInterface<ImageSpaceEffect>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
    }
}
