/*
 * Presents a native extra-data record at Address as both ExtraCombatStyle and BSExtraData by
 * reading and writing memory at fixed byte offsets. The Next link at offset 8 chains records
 * together. A combat style pointer sits at offset 16. Cast gives the address that a Next setter on
 * another record stores.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Provides information about an extra combat style.
    /// </summary>
    internal sealed class impl_19c9_ExtraCombatStyle : VirtualObject, ExtraCombatStyle
    {
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 8));
            }
            set
            {
                // A null value writes a zero pointer. Otherwise it stores what
                // value.Cast<BSExtraData>() returns, which is the record's base address for
                // classes shaped like this one.
                Memory.WritePointer(Address + 8, value == null ? IntPtr.Zero : value.Cast<BSExtraData>());
            }
        }

        TESCombatStyle ExtraCombatStyle.CombatStyle
        {
            get
            {
                // Offset 16 holds a pointer, so it is read and then wrapped. There is no setter,
                // so this link can only be read through this interface.
                return MemoryObject.FromAddress<TESCombatStyle>(Memory.ReadPointer(Address + 16));
            }
        }

        /// <summary>
        /// Gets the type instance infos.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6601u);
            }
        }

        /// <summary>
        /// Returns the class with the type parameter as object pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int offset = 0;
            if (type == typeof(ExtraCombatStyle))
            {
                // Both accepted types begin at the object's base, so the offset stays 0 and
                // Address is returned unchanged.
                offset += 0;
            }
            else if (type == typeof(BSExtraData))
            {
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
