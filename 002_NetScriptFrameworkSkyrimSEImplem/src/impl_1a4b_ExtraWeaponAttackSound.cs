/*
 * Exposes a weapon attack sound extra-data record by reading and writing native memory at fixed
 * offsets from Address. Next follows the pointer stored at +0x8. SoundHandle wraps the handle that
 * sits inside the record at +0x10. Cast<T> gives the same base address for both supported
 * interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a4b_ExtraWeaponAttackSound : VirtualObject, ExtraWeaponAttackSound
    {
        BSExtraData BSExtraData.Next
        {
            get => MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            // A null value stores a zero pointer. Otherwise the address of value's BSExtraData
            // view is written, because that is what a later Next read expects to find.
            set => Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
        }

        BSSoundHandle ExtraWeaponAttackSound.SoundHandle => MemoryObject.FromAddress<BSSoundHandle>(Address + 0x10);
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6731);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(ExtraWeaponAttackSound))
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
            // Any T other than ExtraWeaponAttackSound or BSExtraData falls through to 0, so a zero
            // result marks an unsupported cast.
            return 0;

        }
    }
}
