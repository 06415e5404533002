/*
 * Wraps four native game objects, each reached through the Address a VirtualObject holds, so
 * managed code can look up their type records and view them through their base types. Every class
 * answers Cast<T> by testing T against a fixed table of base types and adding that base's byte
 * offset to Address, returning IntPtr.Zero when T is not in the table. The two caster classes also
 * keep a 32-bit reference count at Address + 0x10, which IncRef and DecRef change with interlocked
 * operations so separate threads can share one object. None of the classes has managed fields;
 * everything they read or change lives in the native memory behind Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Managed view of a native object whose Cast&lt;T&gt; places its bases at seven offsets, from
    /// 0 to 48 in steps of 8. The first slot holds the summon caster's own registration types, and
    /// each later slot holds one BSTDerivedCreator together with the auto-register types listed
    /// after it in the base list. Only TypeInfos and Cast&lt;T&gt; are overridden.
    /// </summary>
    sealed class impl_00a8_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterSummon_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterSummon>, AutoRegisterCombatObject<CombatMagicCasterSummon>, AutoRegisterCreator<CombatMagicCasterSummon, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>
    {
        // Looks up the type records through the shared GameInfo on each read; the key 168 is fixed
        // for this class, and nothing here caches the returned list.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(168);

        // Maps a requested base type to the address of that base inside the native object. The ifs
        // all run with no early exit, so a later match would overwrite an earlier one; since each
        // type appears once, at most one assignment happens.
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Stays null unless T matches a listed type, and that null is what selects the
            // IntPtr.Zero result below.
            int? adj = null;
            // The four auto-register types for the summon caster itself share offset 0 with the
            // start of the object.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterSummon>)) adj = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterSummon>)) adj = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterSummon, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 0;
            // From here offsets climb by 8 per creator: each BSTDerivedCreator takes the next
            // 8-byte slot, and the auto-register types that follow it share that same slot.
            // IBSTCreator<CombatObject> resolves only to this first creator at 8, not to any later
            // creator.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterSummon, CombatObject>)) adj = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) adj = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>>)) adj = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 8;
            // Worked example: with Address at 0x1000, asking for this Magic creator gives 0x1000 +
            // 16 = 0x1010, while the Magic auto-register types just above give 0x1008.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterSummon>, CombatObject>)) adj = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>>)) adj = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 16;
            // The Shout creator moves up to 24, and the Staff auto-register types below reuse that
            // slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterSummon>, CombatObject>)) adj = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>>)) adj = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 24;
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterSummon>, CombatObject>)) adj = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>>)) adj = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 32;
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterSummon>, CombatObject>)) adj = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>>)) adj = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 40;
            // The Scroll creator sits at 48, the highest offset this class hands out; no
            // auto-register types share its slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterSummon>, CombatObject>)) adj = 48;

            // Unlisted types, including VirtualObject and this class itself, give IntPtr.Zero, so
            // callers must test the result before using it as a pointer.
            return (adj.HasValue) ? (Address + adj.Value) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Managed view of a reference-counted native target-effect caster; its Cast&lt;T&gt; lists
    /// four base types in two slots, 0 and 8.
    /// </summary>
    sealed class impl_00a9_CombatMagicCasterTargetEffect : VirtualObject, CombatMagicCasterTargetEffect
    {
        /// <summary>
        /// Atomically adds one to the 32-bit count at Address + 0x10; each call must be balanced by
        /// one DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10);
        }

        /// <summary>
        /// Atomically subtracts one from the same count and returns true only for the call that
        /// brings it to zero, after that call has run the NiRefObject virtual function at vtable
        /// offset 0x8.
        /// </summary>
        public bool DecRef()
        {
            // Because the decrement is interlocked, when two threads release the last two
            // references, exactly one of them sees zero. For example, a count of 2 becomes 1 for
            // the first call, which returns false, and 0 for the second, which makes the vtable
            // call and returns true.
            if (Memory.InterlockedDecrement32(Address + 0x10) == 0)
            {
                // Runs only once the count reads zero and before true is returned, so a caller
                // that sees true knows this call has already completed.
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            // Any non-zero result, including a negative one after more DecRef than IncRef calls,
            // returns false and makes no vtable call.
            return false;
        }

        /// <summary>
        /// Same GameInfo lookup as the other classes, keyed by 169.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(169);

        /// <summary>
        /// CombatMagicCasterTargetEffect and CombatMagicCaster resolve to Address itself;
        /// CombatObject and NiRefObject both resolve to Address + 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? adj = null;
            if (t == typeof(CombatMagicCasterTargetEffect)) adj = 0;
            if (t == typeof(CombatMagicCaster)) adj = 0;
            // Example: with Address at 0x2000, Cast<NiRefObject>() and Cast<CombatObject>() both
            // give 0x2008, which differs from the 0x2010 that IncRef and DecRef use for the count.
            if (t == typeof(CombatObject)) adj = 8;
            if (t == typeof(NiRefObject)) adj = 8;

            // Any other T, such as the auto-register or creator types used by the neighbouring
            // classes, gives IntPtr.Zero.
            return (adj.HasValue) ? (Address + adj.Value) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same layout as the summon registration class above, but for CombatMagicCasterTargetEffect:
    /// seven slots from 0 to 48 with the same offset pattern, and TypeInfos key 170.
    /// </summary>
    sealed class impl_00aa_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterTargetEffect_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterTargetEffect>, AutoRegisterCombatObject<CombatMagicCasterTargetEffect>, AutoRegisterCreator<CombatMagicCasterTargetEffect, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>
    {
        // Fixed key 170, read fresh from GameInfo each time.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(170);

        // Follows the same slot rules as the summon Cast<T>; only the caster type argument
        // differs, so entries in matching positions have identical offsets in both tables.
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? adj = null;
            // Offset 0 holds the caster's own auto-register types.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterTargetEffect>)) adj = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterTargetEffect>)) adj = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterTargetEffect, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 0;
            // First creator slot at 8; IBSTCreator<CombatObject> maps here and nowhere else.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterTargetEffect, CombatObject>)) adj = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) adj = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>>)) adj = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 8;
            // Worked example: with Address at 0x3000, this Magic creator gives 0x3010, while the
            // Shout auto-register types below give the same 0x3010.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterTargetEffect>, CombatObject>)) adj = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>>)) adj = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 16;
            // The Shout creator is at 24, and the Staff auto-register types below share that slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterTargetEffect>, CombatObject>)) adj = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>>)) adj = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 24;
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterTargetEffect>, CombatObject>)) adj = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>>)) adj = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 32;
            // The Potion creator is at 40, and the Scroll auto-register types below share that
            // slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterTargetEffect>, CombatObject>)) adj = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>>)) adj = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) adj = 40;
            // The Scroll creator is at 48, the final slot.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterTargetEffect>, CombatObject>)) adj = 48;

            // IntPtr.Zero signals a type outside this table.
            return (adj.HasValue) ? (Address + adj.Value) : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Managed view of a native ward caster with the same reference counting and base layout as the
    /// target-effect class; only its TypeInfos key, 171, differs.
    /// </summary>
    sealed class impl_00ab_CombatMagicCasterWard : VirtualObject, CombatMagicCasterWard
    {
        /// <summary>
        /// Increments the count at Address + 0x10 atomically, the same field DecRef reads.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x10);
        }

        /// <summary>
        /// Decrements the count and, only when it reaches zero, calls vtable offset 0x8 through
        /// NiRefObject and returns true; every other result returns false.
        /// </summary>
        public bool DecRef()
        {
            // With a count of 1, this call drops it to 0 and takes the branch; with 3, it leaves 2
            // and falls through.
            if (Memory.InterlockedDecrement32(Address + 0x10) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Key 171 selects this class's type records.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(171);

        /// <summary>
        /// Two slots: the ward and CombatMagicCaster at 0, CombatObject and NiRefObject at 8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? adj = null;
            if (t == typeof(CombatMagicCasterWard)) adj = 0;
            if (t == typeof(CombatMagicCaster)) adj = 0;
            if (t == typeof(CombatObject)) adj = 8;
            if (t == typeof(NiRefObject)) adj = 8;

            // Returns Address plus the slot offset, or IntPtr.Zero when T is not one of the four
            // listed types.
            return (adj.HasValue) ? (Address + adj.Value) : IntPtr.Zero;
        }
    }
}
