/*
 * Reads a detach-time extra-data record at Address through the ExtraDetachTime and BSExtraData
 * interfaces. Offset 8 holds the Next link and offset 16 holds a 32-bit time value. Each access
 * reads current memory, so two calls can return different values if the game changes the record
 * between them.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra detach time.
    /// </summary>
    internal sealed class impl_19cf_ExtraDetachTime : VirtualObject, ExtraDetachTime
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Writes the other record's base address, or zero for null, into the link at
                // offset 8.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        int ExtraDetachTime.Time
        {
            get
            {
                // The value is a signed 32-bit read with no setter, so it can be inspected but not
                // changed through this interface.
                return Memory.ReadInt32(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type infos come from the global game info by numeric id on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6607u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraDetachTime))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Unsupported types fall through to IntPtr.Zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
