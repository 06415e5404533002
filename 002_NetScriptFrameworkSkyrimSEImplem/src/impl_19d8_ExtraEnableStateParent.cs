/*
 * Presents a native enable-state-parent extra-data record at Address as ExtraEnableStateParent and
 * BSExtraData. The Next link sits at offset 8, a signed flag byte at 16 and a 32-bit parent handle
 * at 20. Both data fields are read-only and read straight from memory on each access.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra enable state parent.
    /// </summary>
    internal sealed class impl_19d8_ExtraEnableStateParent : VirtualObject, ExtraEnableStateParent
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Writes zero for null. Otherwise it writes the other record's BSExtraData
                // address.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        sbyte ExtraEnableStateParent.Flags
        {
            get
            {
                // The byte is read as signed, so a raw 0x80 comes back as -128. Flag bits should
                // be tested with masks, not by comparing the whole value.
                return Memory.ReadInt8(Address + 16);
            }
        }

        uint ExtraEnableStateParent.ParentRefHandle
        {
            get
            {
                // The handle starts at 20, so bytes 17 to 19 are skipped. It is returned as a raw
                // uint and not resolved to an object.
                return Memory.ReadUInt32(Address + 20);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6616u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEnableStateParent))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Unsupported types return zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
