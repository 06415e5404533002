/*
 * Reads a native enable-state-children extra-data record at Address through the
 * ExtraEnableStateChildren and BSExtraData views. Offset 8 is the Next link. An embedded simple
 * list of 32-bit child handles begins at offset 16. Getters read memory on each call, and the Next
 * setter is the only write path.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra enable state children.
    /// </summary>
    internal sealed class impl_19d7_ExtraEnableStateChildren : VirtualObject, ExtraEnableStateChildren
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Stores the target's BSExtraData address, or zero when null is assigned.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        BSSimpleList<uint> ExtraEnableStateChildren.ChildRefHandles
        {
            get
            {
                // The list lives inside this record, so Address + 16 is wrapped directly. The
                // entries are raw uint handles, not object wrappers.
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6615u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEnableStateChildren))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // Base view at offset 0.
                offset += 0;
            }
            else
            {
                // Any other type gives IntPtr.Zero, so the result must be checked for zero.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
