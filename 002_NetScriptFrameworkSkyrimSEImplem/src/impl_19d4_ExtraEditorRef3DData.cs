/*
 * Wraps a native editor 3D-data extra-data record at Address as ExtraEditorRef3DData and
 * BSExtraData. Offset 8 is the Next link. Offsets 16 and 24 are consecutive 8-byte slots, each
 * viewed as a NiPointer wrapper. Every getter builds its wrapper from a fixed offset on each call,
 * and only Next can be written.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra editor ref3 d data.
    /// </summary>
    internal sealed class impl_19d4_ExtraEditorRef3DData : VirtualObject, ExtraEditorRef3DData
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Writes the linked record's base address, or zero for null.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        NiPointer<NiAVObject> ExtraEditorRef3DData.Data3D
        {
            get
            {
                // The NiPointer itself is embedded here, so the wrapper views the slot at offset
                // 16 instead of the NiAVObject it points to. That object is reached through the
                // returned NiPointer.
                return MemoryObject.FromAddress<NiPointer<NiAVObject>>(Address + 16);
            }
        }

        NiPointer<BSLines> ExtraEditorRef3DData.DataBound
        {
            get
            {
                // This slot follows 8 bytes after Data3D and is wrapped in place in the same way.
                return MemoryObject.FromAddress<NiPointer<BSLines>>(Address + 24);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6612u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEditorRef3DData))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Unknown types give IntPtr.Zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
