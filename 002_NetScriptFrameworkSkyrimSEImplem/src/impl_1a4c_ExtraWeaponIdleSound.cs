/*
 * Gives access to a weapon idle sound extra-data record through fixed offsets from Address. Its
 * layout matches the attack sound record: a linked Next pointer at +0x8 and an embedded sound
 * handle at +0x10. Cast<T> places both interfaces at offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a4c_ExtraWeaponIdleSound : VirtualObject, ExtraWeaponIdleSound
    {
        BSExtraData BSExtraData.Next
        {
            get => MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            set => Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
        }

        /// <summary>
        /// No pointer is followed here. The handle lives inside the record, so Address + 0x10
        /// itself is wrapped. Next, by contrast, first reads the pointer stored at +0x8.
        /// </summary>
        BSSoundHandle ExtraWeaponIdleSound.SoundHandle => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x10);
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6732);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(ExtraWeaponIdleSound))
            {
                offset = 0;
            }
            if (tt == typeof(BSExtraData))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // A zero return means T is neither ExtraWeaponIdleSound nor BSExtraData.
            return 0;

        }
    }
}
