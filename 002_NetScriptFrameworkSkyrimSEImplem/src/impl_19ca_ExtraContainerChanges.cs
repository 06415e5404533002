/*
 * Maps a native container-changes extra-data record at Address onto the ExtraContainerChanges and
 * BSExtraData interfaces. Offset 8 holds the shared Next link of the chain. Offset 16 holds a
 * pointer to the container data. Every getter reads live memory on each call, so nothing is cached
 * between reads.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra container changes.
    /// </summary>
    internal sealed class impl_19ca_ExtraContainerChanges : VirtualObject, ExtraContainerChanges
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Writing a wrapper stores its BSExtraData address, which links that record after
                // this one. Writing null ends the chain at this record.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        ExtraContainerChanges.Data ExtraContainerChanges.ContainerData
        {
            get
            {
                // The slot at offset 16 is dereferenced before wrapping, so the result views the
                // separate Data object rather than this record's own bytes.
                return MemoryObject.FromAddress<ExtraContainerChanges.Data>(Memory.ReadPointer(Address + 16));
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6602u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraContainerChanges))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                offset += 0;
            }
            else
            {
                // Any type other than the two interfaces yields IntPtr.Zero. A caller must treat
                // zero as "not castable" and not as a valid object.
                return IntPtr.Zero;
            }
            return Address + offset;
        }
    }
}
