/*
 * Presents a native distant-data extra-data record at Address through the ExtraDistantData and
 * BSExtraData interfaces. Offset 8 chains it to the next record. A point value is stored inline
 * from offset 16. Cast returns the base address for both views, which the Next setter relies on
 * when linking records.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra distant data.
    /// </summary>
    internal sealed class impl_19d1_ExtraDistantData : VirtualObject, ExtraDistantData
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // A null assignment writes zero. Otherwise it writes the other wrapper's
                // BSExtraData address.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        NiPoint3 ExtraDistantData.LandNormal
        {
            get
            {
                // The point is embedded, so Address + 16 is wrapped directly, and edits through
                // the returned NiPoint3 change this record in place.
                return MemoryObject.FromAddress<NiPoint3>(Address + 16);
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6609u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraDistantData))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // The base view shares offset 0 with the derived one.
                offset += 0;
            }
            else
            {
                // Any other T gives zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
