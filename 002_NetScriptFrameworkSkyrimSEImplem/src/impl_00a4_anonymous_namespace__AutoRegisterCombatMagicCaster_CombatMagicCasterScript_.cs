/*
 * Wraps a native game object that exposes many interfaces at fixed byte offsets from its own
 * start, letting managed code read its type layout and get the address of any interface it is
 * viewed through. TypeInfos asks the global game info registry for the layout entries under one
 * fixed index, and Cast<T> turns a requested interface type into Address plus that interface's
 * offset. The class keeps no state beyond the Address inherited from VirtualObject, so both
 * members can be called in any order and give the same answer for the same object. The offsets
 * climb in 8-byte steps from 0 to 48.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Non auto-generated part of the Skyrim object layout.</summary>
    internal sealed class impl_00a4_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterScript_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterScript>, AutoRegisterCombatObject<CombatMagicCasterScript>, AutoRegisterCreator<CombatMagicCasterScript, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>
    {
        /// <summary>Gets the type layout.</summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The index 164 is 0xA4 in hexadecimal, the same number the class name carries;
                // changing it would point the lookup at another entry of the registry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(164);
            }
        }
        
        /// <summary>Gets the base address of an interface.</summary>
        public override IntPtr Cast<T>()
        {
            // Matching is by exact Type equality, so a base interface, or the same generic closed
            // over other type arguments, does not match any branch and falls through to
            // IntPtr.Zero.
            Type t = typeof(T);
            // Nullable so that "no match" stays apart from offset 0, which is a real answer for
            // the first four types; a plain int defaulting to 0 would make every unknown type
            // return Address itself.
            int? offset = null;

            // The four types checked first all begin at the object's own address, so Cast returns
            // Address unchanged for them.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterScript>))
                offset = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterScript>))
                offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterScript, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterScript, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // Each BSTDerivedCreator opens a new 8-byte slot, and the AutoRegister types of the
            // next item kind share that slot; here IBSTCreator<CombatObject> and the Magic item
            // registrations also resolve to Address + 8.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterScript, CombatObject>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>>))
                offset = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 8;
            // Worked example: for an object at 0x1000, asking for the Magic item's creator gives
            // 0x1000 + 16 = 0x1010, and the three Shout registration types checked next give the
            // same 0x1010.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterScript>, CombatObject>))
                offset = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>>))
                offset = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 16;
            // The Shout creator moves on to 24 (0x18), and the Staff registration types below
            // share that slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterScript>, CombatObject>))
                offset = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>>))
                offset = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 24;
            // The Staff creator sits at 32 (0x20), the slot the Potion registration types below
            // also use.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>))
                offset = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>>))
                offset = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 32;
            // The Potion creator sits at 40 (0x28), shared with the Scroll registration types that
            // follow.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterScript>, CombatObject>))
                offset = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>>))
                offset = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 40;
            // The Scroll creator is the last entry at 48 (0x30), the largest offset this method
            // ever adds.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>))
                offset = 48;

            // The checks are separate ifs rather than else-ifs, so every comparison runs; since
            // each listed type appears only once, at most one of them sets offset.
            if(offset != null)
                return Address + offset.Value;

            // Unlisted types give IntPtr.Zero instead of throwing, so callers have to test for
            // zero before using the address.
            return IntPtr.Zero;
        }
    }
}
