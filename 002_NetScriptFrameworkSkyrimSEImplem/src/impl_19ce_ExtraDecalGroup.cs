/*
 * Views a native decal-group extra-data record at Address as ExtraDecalGroup and BSExtraData. A
 * pointer at offset 8 links it to the next extra-data record. A pointer at offset 16 refers to a
 * BGSDecalGroup form. Cast maps both interfaces to offset 0, so the record's own address serves as
 * its BSExtraData pointer.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra decal group.
    /// </summary>
    internal sealed class impl_19ce_ExtraDecalGroup : VirtualObject, ExtraDecalGroup
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Assigning null unlinks everything after this record by writing a zero pointer.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BGSDecalGroup ExtraDecalGroup.DecalGroup
        {
            get
            {
                // This dereferences the slot at offset 16. A zero slot is passed straight on to
                // FromAddress, and no null check is made here.
                return MemoryObject.FromAddress<BGSDecalGroup>(Memory.ReadPointer(Address + 16));
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6606u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraDecalGroup))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // The offset stays at 0 for the base view.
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
