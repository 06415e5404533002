/*
 * Wraps an extra-data record that has no fields of its own beyond the chain link. Next reads and
 * writes the pointer at +0x8, and Cast<T> resolves ExtraWorn and BSExtraData to the same address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a4d_ExtraWorn : VirtualObject, ExtraWorn
    {
        BSExtraData BSExtraData.Next
        {
            get => MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            // Writing null clears the link to zero. Otherwise the BSExtraData address of the new
            // entry is stored.
            set => Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6733);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(ExtraWorn))
            {
                offset = 0;
            }
            if (tt == typeof(BSExtraData))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Unlisted types yield 0 rather than an address.
            return 0;

        }
    }
}
