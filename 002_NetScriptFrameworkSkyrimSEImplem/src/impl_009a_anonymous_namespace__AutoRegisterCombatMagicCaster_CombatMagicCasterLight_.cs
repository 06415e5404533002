/*
 * Lets a native object located at Address report its type descriptions and turn Address into the
 * address of any of the base types the class declares. TypeInfos hands the constant 154 to the
 * shared game info lookup and passes back its list. Cast<T> compares T with a fixed table and adds
 * the byte offset found for it, one of 0, 8, 16, 24, 32, 40 or 48. Types missing from the table
 * produce IntPtr.Zero. The inherited Address is the only state the two members use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;
using Memory = NetScriptFramework.Memory;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Combat.
    /// </summary>
    internal sealed class impl_009a_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterLight_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterLight>, AutoRegisterCombatObject<CombatMagicCasterLight>, AutoRegisterCreator<CombatMagicCasterLight, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>
    {
        // No result is stored, so each read of this property repeats the lookup.
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // This constant, 154, differs from those in the other wrappers shown (152, 153,
                // 155) and belongs to this class only.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(154);
            }
        }

        // Types are compared for exact identity. A subtype or a base not listed here,
        // VirtualObject included, falls through to IntPtr.Zero. The method only adds numbers and
        // creates no wrapper.
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Null means "not found". A nullable is needed because 0 is itself a valid offset for
            // four of the types.
            int? offset = null;
            // The checks are separate ifs, but all the typeof operands differ, so at most one
            // branch runs and reordering them would not change the result. The first four types
            // all map to offset 0, so the result for them is Address.
            if(t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterLight>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatMagicCasterLight>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterCreator<CombatMagicCasterLight, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterLight, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            // Offsets now climb by 8. Each BSTDerivedCreator entry opens the next offset, and the
            // entries after it keep that offset until the following BSTDerivedCreator entry.
            if(t == typeof(BSTDerivedCreator<CombatMagicCasterLight, CombatObject>))
            {
                offset = 8;
            }
            // IBSTCreator<CombatObject> has no separate offset. It uses the same 8 as the creator
            // above.
            if(t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // The Magic item AutoRegister trio maps to 8, next to the plain creator. Its own
            // BSTDerivedCreator entry is one step later at 16.
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>>))
            {
                offset = 8;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 8;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 8;
            }
            // The Magic item creator opens 16, which the Shout trio shares. With Address 0x3000
            // this returns 0x3010.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterLight>, CombatObject>))
            {
                offset = 16;
            }
            // The three Shout AutoRegister types follow the creator above at 16, not the Shout
            // creator at 24.
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>>))
            {
                offset = 16;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 16;
            }
            // The Shout item creator takes 24, as do the Staff AutoRegister types.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterLight>, CombatObject>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 24;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 24;
            }
            // The Staff item creator maps to 32, shared with the Potion trio. With Address 0x3000
            // this gives 0x3020.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 32;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 32;
            }
            // The Potion item creator maps to 40, and the Scroll trio after it reuses that value.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterLight>, CombatObject>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 40;
            }
            if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 40;
            }
            // The Scroll item creator is the final entry and the only one at 48, the highest
            // offset added here.
            if(t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterLight>, CombatObject>))
            {
                offset = 48;
            }
            // Offset 0 also reaches this branch, because the test is HasValue rather than a
            // nonzero check.
            if(offset.HasValue)
            {
                // For example, offset 48 with Address 0x3000 returns 0x3030.
                return Address + offset.Value;
            }
            // Every T not listed returns IntPtr.Zero. Callers must check for it before using the
            // result as an address.
            return IntPtr.Zero;
        }
    }
}
