/*
 * Exposes a native dismembered-limbs extra-data record at Address as ExtraDismemberedLimbs and
 * BSExtraData. The layout has the Next link at 8, a 16-bit limb value at 16, and a flag byte at
 * 18. It continues with a death-object pointer at 24, an inline array at 32 and a limb type at 56.
 * All fields except Next are read-only, and each read hits memory directly.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra dismembered limbs.
    /// </summary>
    internal sealed class impl_19d0_ExtraDismemberedLimbs : VirtualObject, ExtraDismemberedLimbs
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Stores the next record's BSExtraData address, or zero when null is assigned.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        ushort ExtraDismemberedLimbs.Limbs
        {
            get
            {
                // The value is read as unsigned 16-bit, so it ranges from 0 to 65535 and never
                // turns negative.
                return Memory.ReadUInt16(Address + 16);
            }
        }

        bool ExtraDismemberedLimbs.Eaten
        {
            get
            {
                // Only bit 0 of the byte at offset 18 is tested. For example, 0x03 gives true and
                // 0x02 gives false, and the other bits are ignored.
                return (Memory.ReadUInt8(Address + 18) & 1) != 0;
            }
        }

        TESForm ExtraDismemberedLimbs.DeathObject
        {
            get
            {
                // This is a pointer slot, so it is dereferenced to reach the form, unlike the
                // inline array that follows it.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 24));
            }
        }

        BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator> ExtraDismemberedLimbs.DismemberedLimbs
        {
            get
            {
                // The array header is embedded at offset 32, so the wrapper views this record's
                // memory. The next field at 56 leaves 24 bytes for the header.
                return MemoryObject.FromAddress<BSTArray<ExtraDismemberedLimbs.Data, BSTArrayHeapAllocator>>(Address + 32);
            }
        }

        BGSBodyPartData.LimbEnum ExtraDismemberedLimbs.LastHitLimbType
        {
            get
            {
                // The raw signed 32-bit value is cast to the enum without range checks, so an
                // unlisted number still comes back as an enum value.
                return (BGSBodyPartData.LimbEnum)Memory.ReadInt32(Address + 56);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6608u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraDismemberedLimbs))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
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
