/*
 * Wraps a game-memory object of the allocator interface for string elements. It reads no fields
 * and offers only type information and a Cast that returns Address for NiTMallocInterface<string>
 * and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fbd_NiTMallocInterface_char__ : MemoryObject, NiTMallocInterface<string>
    {

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8125);
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTMallocInterface<string>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
    }
}
