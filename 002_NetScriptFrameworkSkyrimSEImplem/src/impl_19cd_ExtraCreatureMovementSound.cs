/*
 * Wraps a native creature-movement-sound extra-data record at Address under the
 * ExtraCreatureMovementSound and BSExtraData interfaces. Offset 8 is the Next chain pointer. The
 * sound handle is embedded at offset 16. Getters read memory at call time, and the only write path
 * is the Next setter.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra creature movement sound.
    /// </summary>
    internal sealed class impl_19cd_ExtraCreatureMovementSound : VirtualObject, ExtraCreatureMovementSound
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // The stored value comes from the other object's Cast, so a wrapper whose Cast
                // rejects BSExtraData would write a zero link.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BSSoundHandle ExtraCreatureMovementSound.SoundHandle
        {
            get
            {
                // The handle is embedded, so the address itself is wrapped and no pointer is
                // followed. If the record is freed, the wrapper still points into that memory.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6605u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraCreatureMovementSound))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Types outside the two interfaces produce IntPtr.Zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
