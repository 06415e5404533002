/*
 * Views a native editor move-data extra-data record at Address through the ExtraEditorRefMoveData
 * and BSExtraData interfaces. Offset 8 holds the Next link. Three point values are embedded back
 * to back at offsets 16, 28 and 40, 12 bytes apart. Each getter wraps its point in place rather
 * than following a pointer, so reads and writes through the returned objects act on this record's
 * memory.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra editor ref move data.
    /// </summary>
    internal sealed class impl_19d5_ExtraEditorRefMoveData : VirtualObject, ExtraEditorRefMoveData
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Null unlinks by writing zero. Otherwise the other record's BSExtraData address
                // is written.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        NiPoint3 ExtraEditorRefMoveData.RealAngle
        {
            get
            {
                // The first point starts at 16, right after the Next link.
                return MemoryObject.FromAddress<NiPoint3>(Address + 16);
            }
        }

        NiPoint3 ExtraEditorRefMoveData.RealLocation
        {
            get
            {
                // Calculated as 16 + 12 = 28, so this point begins immediately after RealAngle
                // with no padding.
                return MemoryObject.FromAddress<NiPoint3>(Address + 28);
            }
        }

        NiPoint3 ExtraEditorRefMoveData.OldLocation
        {
            get
            {
                // Calculated as 28 + 12 = 40, which places it directly after RealLocation.
                // Shifting any one of these offsets would overlap the neighbouring point.
                return MemoryObject.FromAddress<NiPoint3>(Address + 40);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6613u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEditorRefMoveData))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Other types return zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
