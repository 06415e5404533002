/*
 * Exposes one native game object, registered under type index 172, through the many interface
 * types it implements, so that callers can get a pointer to the right part of it. All of the logic
 * is in Cast<T>. It compares the requested type against a fixed table and adds a byte offset to
 * Address, or returns IntPtr.Zero for a type not in the table. The interfaces fall into seven
 * groups at offsets 0 to 48, spaced 8 bytes apart. Every pointer it returns is Address plus one of
 * those offsets, so it is only as valid as Address itself.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Each interface in this list needs a matching branch in Cast below. If an interface is added
    /// here without one, Cast returns IntPtr.Zero for it.
    /// </summary>
    internal sealed class impl_00ac_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterWard_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterWard>, AutoRegisterCombatObject<CombatMagicCasterWard>, AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>
    {
        // Fetches the type information entries for index 172 from the framework's GameInfo on
        // every read. Nothing is cached in this class, so each access calls GetTypeInstanceInfos
        // again.
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(172); } }

        // Maps the requested interface to its byte offset inside the native object. The checks are
        // independent ifs with no else. Every typeof operand is a distinct type, so at most one
        // can match, and their order does not change the result.
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null means no branch matched. A delta of 0 is a real match, which is why a nullable
            // is used instead of a zero default.
            Int32? delta = null;
            // Offset 0 group: the caster registration and the three registration interfaces
            // specialised on CombatMagicCasterWard itself share the object's start, so Cast
            // returns Address unchanged for them.
            if (type == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterWard>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCombatObject<CombatMagicCasterWard>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatMagicCasterWard, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterWard, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // Offset 8 begins with the creator for CombatMagicCasterWard.
            // IBSTCreator<CombatObject> also maps here, so Cast<IBSTCreator<CombatObject>> yields
            // Address + 8 and never the later creators at 16 to 48.
            if (type == typeof(BSTDerivedCreator<CombatMagicCasterWard, CombatObject>))
            {
                delta = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }
            // The registration trio for the Magic item variant sits in the same 8-byte group as
            // the Ward creator, not beside its own creator.
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>>))
            {
                delta = 8;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 8;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 8;
            }
            // Each later creator opens the next group. The Magic variant's creator is at 16, and
            // the Shout registration trio after it shares that offset.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterWard>, CombatObject>))
            {
                delta = 16;
            }
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>>))
            {
                delta = 16;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 16;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 16;
            }
            // The same pattern repeats: the Shout creator is at 24, followed by the Staff
            // registrations at 24. In general, a creator at n is followed by the next variant's
            // registrations at n.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterWard>, CombatObject>))
            {
                delta = 24;
            }
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>>))
            {
                delta = 24;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 24;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 24;
            }
            // The Staff creator is at 32, and the Potion registrations that follow use 32 as well.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterWard>, CombatObject>))
            {
                delta = 32;
            }
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>>))
            {
                delta = 32;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 32;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 32;
            }
            // The Potion creator and the Scroll registrations both resolve to 40.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterWard>, CombatObject>))
            {
                delta = 40;
            }
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>>))
            {
                delta = 40;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 40;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>, BSTCreateFactoryManager<System.UInt32, CombatObject, UnknownGenArg_256>>))
            {
                delta = 40;
            }
            // The Scroll creator closes the table at 48, the largest offset. No further variant
            // follows, so nothing else shares it.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterWard>, CombatObject>))
            {
                delta = 48;
            }

            // Worked example:
            // Cast<AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff,
            // CombatMagicCasterWard>, CombatObject>, ...>> matched delta 24, so the result is
            // Address + 24. A type outside the table, such as CombatObject, returns IntPtr.Zero
            // rather than throwing, so callers must check for zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
