/*
 * Reads a native editor-ID extra-data record at Address through the ExtraEditorID and BSExtraData
 * views. A Next pointer at offset 8 continues the extra-data chain. A fixed-string structure is
 * embedded at offset 16. Cast leaves the address unchanged for both views, so the record's base
 * serves wherever a BSExtraData pointer is required.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra editor id.
    /// </summary>
    internal sealed class impl_19d3_ExtraEditorID : VirtualObject, ExtraEditorID
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Null writes a zero link. Otherwise the target's BSExtraData address is written.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BSFixedString ExtraEditorID.Name
        {
            get
            {
                // The string object is wrapped in place at Address + 16 rather than by following a
                // pointer, so its lifetime is tied to this record.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6611u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEditorID))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // Zero offset for the base interface as well.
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
