/*
 * Wraps a game-memory object of the allocator interface for
 * BSAnimNoteReceiver.BSAnimNoteReceiverType. It reads no fields; it only supplies its type-info
 * lookup and a Cast that returns Address for that one interface and 0 for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fb9_NiTMallocInterface_BSAnimNoteReceiver__BSAnimNoteReceiverType__ : MemoryObject, NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>
    {

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8121);
        public override nint Cast<T>()
        {
            var ty = typeof(T);
            int? offset = default(int?);
            if (ty == typeof(NiTMallocInterface<BSAnimNoteReceiver.BSAnimNoteReceiverType>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return 0;
        }
    }
}
