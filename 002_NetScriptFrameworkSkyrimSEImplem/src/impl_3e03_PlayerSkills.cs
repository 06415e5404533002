/*
 * Wraps the player skills object in game memory. Its only field is a pointer at offset 0 to a
 * PlayerSkills.Data record, and Cast resolves only the PlayerSkills interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Auto generated ApexTypeInfoObjectAttribute 0x3e03 08/02/2020 00:56:57
    internal sealed class impl_3e03_PlayerSkills : MemoryObject, PlayerSkills
    {
        PlayerSkills.Data PlayerSkills.Skills
        {
            get
            {
                // The pointer is read on each call and then wrapped, so the returned Data reflects
                // whatever record the slot points to at that moment.
                return MemoryObject.FromAddress<PlayerSkills.Data>(Memory.ReadPointer(Address + 0x0, false));
            }
        }

        public override global::System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3e03);
            }
        }

        public override global::System.IntPtr Cast<T>()
        {
            var t = typeof(T);
            global::System.Int32? offset = null;
            if (t == typeof(global::NetScriptFramework.SkyrimSE.PlayerSkills))
                offset = 0x0;
            if (offset.HasValue)
                return Address + offset.Value;
            return global::System.IntPtr.Zero;
        }
    }
}
