/*
 * Reads a count-holding extra-data record at Address through the ExtraCount and BSExtraData views.
 * Offset 8 holds the Next link used by the chain of extra data. Offset 16 holds a 16-bit count.
 * Cast returns the base address for both views, and the Next setter depends on that.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra count.
    /// </summary>
    internal sealed class impl_19cb_ExtraCount : VirtualObject, ExtraCount
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        short ExtraCount.Count
        {
            get
            {
                // The read is signed, so raw bytes 0xFFFF come back as -1 and any value above
                // 32767 turns negative. The property is read-only here.
                return Memory.ReadInt16(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type infos are looked up afresh on each access rather than stored on the
                // instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6603u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraCount))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // An unrecognised T returns zero instead of throwing.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
