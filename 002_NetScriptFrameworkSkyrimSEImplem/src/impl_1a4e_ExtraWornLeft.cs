/*
 * Wraps an extra-data record with only the chain link of BSExtraData. Next reads and writes the
 * pointer at +0x8, and Cast<T> maps ExtraWornLeft and BSExtraData to offset 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a4e_ExtraWornLeft : VirtualObject, ExtraWornLeft
    {
        BSExtraData BSExtraData.Next
        {
            get => MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            // A null value writes a zero pointer. A non-null value writes the address its
            // BSExtraData cast returns.
            set => Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6734);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(ExtraWornLeft))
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
            // Zero signals that T is not a type this object can be viewed as.
            return 0;

        }
    }
}
