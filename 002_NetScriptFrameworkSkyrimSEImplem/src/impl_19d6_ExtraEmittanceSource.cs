/*
 * Exposes a native emittance-source extra-data record at Address under ExtraEmittanceSource and
 * BSExtraData. Offset 8 links to the next extra-data record. Offset 16 holds a pointer to a
 * TESForm. Cast maps both interfaces to the base address, so the record can be linked into a chain
 * by another record's Next setter.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra emittance source.
    /// </summary>
    internal sealed class impl_19d6_ExtraEmittanceSource : VirtualObject, ExtraEmittanceSource
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // Assigning null writes a zero pointer, which ends the chain here.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        TESForm ExtraEmittanceSource.Source
        {
            get
            {
                // The form is reached by dereferencing offset 16. The slot is typed only as
                // TESForm, so callers must check the concrete form type themselves.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address + 16));
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6614u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraEmittanceSource))
            {
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
                // The base interface also uses offset 0.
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
