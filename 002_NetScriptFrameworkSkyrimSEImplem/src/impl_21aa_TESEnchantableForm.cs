/*
 * Exposes an enchantable-form component: a pointer to its enchantment plus two 16-bit values
 * packed right after it.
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
    internal sealed partial class impl_21aa_TESEnchantableForm : VirtualObject, TESEnchantableForm
    {
        #region Properties

        EnchantmentItem TESEnchantableForm.FormEnchanting
        {
            get
            {
                // Reads the pointer stored at 0x08 and wraps the enchantment object it points to.
                return MemoryObject.FromAddress<EnchantmentItem>(Memory.ReadPointer(((IntPtr)Address + 0x08)));
            }
        }


        EffectSettingCastingTypes16 TESEnchantableForm.CastingType
        {
            get
            {
                // The 16-bit value at 0x10 is cast straight to the casting-type enum, with no
                // range check.
                return (EffectSettingCastingTypes16)(Memory.ReadUInt16(((IntPtr)Address + 0x10)));
            }
        }


        UInt16 TESEnchantableForm.AmountOfEnchantment
        {
            get
            {
                // Unsigned 16-bit amount at 0x12, sharing the 4 bytes from 0x10 with the casting
                // type.
                return (Memory.ReadUInt16(((IntPtr)Address + 0x12)));
            }
        }




        #endregion

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both supported interfaces map to offset 0; other types give IntPtr.Zero.
            if (type == typeof(TESEnchantableForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
