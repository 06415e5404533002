/*
 * Exposes a description component: a 32-bit number read at 0x08 and a localized-string structure
 * embedded right after it.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a7_TESDescription : VirtualObject, TESDescription
    {
        #region Properties

        UInt32 TESDescription.FileOffset
        {
            get
            {
                // Raw unsigned 32-bit value at 0x08, returned unchanged.
                return (Memory.ReadUInt32(((IntPtr)Address + 0x08)));
            }
        }


        BGSLocalizedStringDL TESDescription.DescriptionText
        {
            get
            {
                // Embedded at 0x0C, directly after the 4-byte value, and wrapped in place rather
                // than through a pointer.
                return MemoryObject.FromAddress<BGSLocalizedStringDL>((IntPtr)Address + 0x0C);
            }
        }




        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both supported interfaces map to offset 0; other types give IntPtr.Zero.
            if (type == typeof(TESDescription)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
