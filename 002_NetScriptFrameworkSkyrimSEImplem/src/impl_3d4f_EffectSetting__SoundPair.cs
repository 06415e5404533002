/*
 * Reads one sound pair of an effect setting: a sound type at offset 0 and a sound descriptor at
 * offset 8. Type converts the 32-bit integer to the magic sound type enum without checking that it
 * names a member. Sound reads the pointer and wraps it as a sound descriptor form. Cast maps only
 * this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Pair
    /// </summary>
    internal sealed class impl_3d4f_EffectSetting__SoundPair : MemoryObject,
        EffectSetting.SoundPair
    {
        // 3d4a
        #region Pair ยง 3d4a
        MagicSoundTypes EffectSetting.SoundPair.Type
        {
            get
            {
                return (MagicSoundTypes)Memory.ReadInt32(Address + 0x0);
            }
        }

        BGSSoundDescriptorForm EffectSetting.SoundPair.Sound
        {
            get
            {
                // The pointer sits at offset 8, so the four bytes after the 32-bit type are not
                // read.
                return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 0x8));
            }
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d4f);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(EffectSetting.SoundPair)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
