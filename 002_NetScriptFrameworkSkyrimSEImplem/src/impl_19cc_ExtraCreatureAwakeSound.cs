/*
 * Exposes a native creature-awake-sound extra-data record at Address as ExtraCreatureAwakeSound
 * and BSExtraData. The record links to the next one through a pointer at offset 8. A sound handle
 * is stored inline from offset 16. Cast resolves either interface to the same base address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra creature awake sound.
    /// </summary>
    internal sealed class impl_19cc_ExtraCreatureAwakeSound : VirtualObject, ExtraCreatureAwakeSound
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Null clears the link to zero. Otherwise the target's BSExtraData address is
                // written, so the two records then share one chain.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BSSoundHandle ExtraCreatureAwakeSound.SoundHandle
        {
            get
            {
                // No ReadPointer here: the handle lives inside this record, so the wrapper views
                // Address + 16 directly, and changes made through it affect this record's memory.
                return MemoryObject.FromAddress<BSSoundHandle>(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6604u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraCreatureAwakeSound))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // The BSExtraData view has no adjustment either, which is why Next on this record
                // and Next on the base interface resolve to the same slot.
                offset += 0;
            }
            else
            {
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
