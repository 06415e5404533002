/*
 * Presents a native item data record through two fields. A pointer stored at 0x8 is followed to an
 * ExtraContainerChanges.ItemEntry, and a raw 32-bit owner handle at 0x10 is returned unchanged.
 * Cast recognizes only StandardItemData, returning the object's own address for it and IntPtr.Zero
 * for any other type. TypeInfos looks up the type-instance records by id 8507.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// StandardItemData implementation.
    /// </summary>
    internal sealed class impl_213b_StandardItemData : VirtualObject, StandardItemData
    {
        ExtraContainerChanges.ItemEntry StandardItemData.ObjectDescription
        {
            get
            {
                // The address stored at 0x8 is dereferenced, so the entry lives outside this
                // object's memory.
                return MemoryObject.FromAddress<ExtraContainerChanges.ItemEntry>(Memory.ReadPointer(this.Address + 0x8));
            }
        }

        UInt32 StandardItemData.OwnerRefHandle
        {
            get
            {
                // The handle is returned as a plain number and is not resolved to a reference
                // here.
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }

        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8507); // StandardItemData
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            if (type == typeof(StandardItemData))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
