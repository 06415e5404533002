/*
 * Maps a native dropped-item-list extra-data record at Address onto ExtraDroppedItemList and
 * BSExtraData. Offset 8 holds the Next chain pointer. Offset 16 begins an embedded simple list of
 * 32-bit unsigned handle values. Only the Next link can be assigned, and the list is reached
 * through the wrapper returned by its getter.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra dropped item list.
    /// </summary>
    internal sealed class impl_19d2_ExtraDroppedItemList : VirtualObject, ExtraDroppedItemList
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Linking writes the target's cast address into offset 8. Assigning null writes
                // zero there.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BSSimpleList<uint> ExtraDroppedItemList.DroppedObjectRefHandles
        {
            get
            {
                // The list head sits inside this record at offset 16, so no pointer is followed.
                // The uint elements are handles, not wrapped objects, and have to be resolved
                // elsewhere.
                return MemoryObject.FromAddress<BSSimpleList<uint>>(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6610u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraDroppedItemList))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Returns zero for types other than the two interfaces.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
