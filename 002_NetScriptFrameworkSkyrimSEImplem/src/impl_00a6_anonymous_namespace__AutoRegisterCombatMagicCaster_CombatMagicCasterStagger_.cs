/*
 * Gives managed code a view of a native object that carries many registration and creator
 * interfaces at fixed byte offsets from its start. TypeInfos fetches the layout entries stored
 * under one fixed index in the global game info registry, and Cast<T> converts a requested
 * interface type into Address plus that interface's offset. No fields are kept beyond the Address
 * inherited from VirtualObject, so the two members do not depend on each other or on call order.
 * The offsets grow in 8-byte steps from 0 up to 48.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Non auto-generated part of the Skyrim object layout.</summary>
    internal sealed class impl_00a6_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterStagger_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterStagger>, AutoRegisterCombatObject<CombatMagicCasterStagger>, AutoRegisterCreator<CombatMagicCasterStagger, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>
    {
        /// <summary>Gets the type layout.</summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The index 166 is 0xA6 in hexadecimal, the number in the class name; a different
                // index would return the layout of another registry entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(166);
            }
        }
        
        /// <summary>Gets the base address of an interface.</summary>
        public override IntPtr Cast<T>()
        {
            // Types are compared for exact equality, so a base interface or the same generic
            // closed over other arguments matches nothing here and ends in IntPtr.Zero.
            Type t = typeof(T);
            // Kept nullable because 0 is itself a valid offset for the first four types; with a
            // plain int, an unknown type would wrongly come back as Address.
            int? offset = null;

            // These first four interfaces start at the object's own address, so Cast hands back
            // Address as is.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterStagger>))
                offset = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterStagger>))
                offset = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterStagger, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 0;
            // From here each BSTDerivedCreator starts a new 8-byte slot that the following item
            // kind's AutoRegister types share; IBSTCreator<CombatObject> and the Magic item
            // registrations therefore also give Address + 8.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterStagger, CombatObject>))
                offset = 8;
            if (t == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>>))
                offset = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 8;
            // Worked example: with the object at 0x2000, the Magic item's creator resolves to
            // 0x2000 + 16 = 0x2010, and the three Shout registration types right after it give the
            // same 0x2010.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterStagger>, CombatObject>))
                offset = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>>))
                offset = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 16;
            // The Shout creator is at 24 (0x18), and the Staff registration types below share that
            // slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterStagger>, CombatObject>))
                offset = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>>))
                offset = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 24;
            // The Staff creator is at 32 (0x20), the slot also used by the Potion registration
            // types below.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterStagger>, CombatObject>))
                offset = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>>))
                offset = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 32;
            // The Potion creator is at 40 (0x28), shared with the Scroll registration types that
            // come next.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterStagger>, CombatObject>))
                offset = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>>))
                offset = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>))
                offset = 40;
            // The Scroll creator is the final entry at 48 (0x30), the largest offset this method
            // can add to Address.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>))
                offset = 48;

            // Every if runs because none is an else-if, but each listed type appears once, so at
            // most one branch ever assigns offset.
            if(offset != null)
                return Address + offset.Value;

            // An unlisted type is reported as IntPtr.Zero rather than by an exception, so a caller
            // has to check for zero before using the result.
            return IntPtr.Zero;
        }
    }
}
