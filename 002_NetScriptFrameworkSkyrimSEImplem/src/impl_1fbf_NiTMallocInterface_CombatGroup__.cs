/*
 * Wraps a game-memory object of the allocator interface for CombatGroup. It reads no fields and
 * provides only type information and a Cast that returns Address for
 * NiTMallocInterface<CombatGroup> and 0 for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fbf_NiTMallocInterface_CombatGroup__ : MemoryObject, NiTMallocInterface<CombatGroup>
    {

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8127);
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTMallocInterface<CombatGroup>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
    }
}
