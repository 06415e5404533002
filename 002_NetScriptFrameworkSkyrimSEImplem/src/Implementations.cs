/*
 * Exposes four kinds of native game objects through managed wrappers, each a sealed class over a
 * raw memory address inherited from VirtualObject. Every wrapper returns a fixed numbered entry
 * from the framework's game type table as its TypeInfos, and answers Cast<T> by adding a fixed
 * byte offset to its own Address for each supported interface, or returning IntPtr.Zero otherwise.
 * The two caster wrappers also manage a shared 32-bit reference count stored in the native object
 * itself. IncRef and DecRef must be paired, because the final DecRef runs a native virtual call on
 * the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper whose native layout holds seven pointer-sized sub-object positions, at byte offsets
    /// 0 to 48 in steps of 8. Each registration group (armor caster, then the magic, shout, staff,
    /// potion and scroll item variants) shares one offset with the derived creator of the group
    /// before it. Cast&lt;T&gt; is the only way to reach the correct position for any of these
    /// interfaces.
    /// </summary>
    internal sealed class impl_0090_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterArmor_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterArmor>, AutoRegisterCombatObject<CombatMagicCasterArmor>, AutoRegisterCreator<CombatMagicCasterArmor, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>
    {
        // Looks up type information by the fixed table index 144 each time it is read, so the list
        // reflects whatever the framework's GameInfo holds at that moment.
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(144);
            }
        }

        // Turns a requested interface type into a native pointer by adding a byte offset to
        // Address. For example, with Address at 4096, Cast of the shout creator type returns 4120,
        // and Cast of string returns IntPtr.Zero.
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Stays null unless one of the exact type comparisons below matches, and that null is
            // what selects the IntPtr.Zero result at the end.
            int? idx = null;
            // Comparisons use exact Type equality, so a type is found only when T is spelled with
            // exactly the same generic arguments as listed here; a base or derived type of a
            // listed type does not match.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterArmor>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterArmor>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterArmor, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 0;
            }
            // From here the offsets advance by 8. The armor caster's derived creator and the
            // generic creator interface share position 8 with the registration interfaces of the
            // magic item variant.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterArmor, CombatObject>))
            {
                idx = 8;
            }
            // Only this class's own creator maps IBSTCreator<CombatObject>, so a cast to the
            // generic creator interface always lands at offset 8 and never at any of the later
            // item creators.
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 8;
            }
            // The same pattern repeats for each item variant: its derived creator moves one step
            // of 8 past its registration interfaces and shares that position with the next
            // variant's registration.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterArmor>, CombatObject>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 16;
            }
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterArmor>, CombatObject>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 24;
            }
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterArmor>, CombatObject>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 32;
            }
            // The potion variant's creator sits at 40, alongside the scroll variant's registration
            // interfaces.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterArmor>, CombatObject>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 40;
            }
            // The scroll creator at 48 is the last position, and no registration interface shares
            // it.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterArmor>, CombatObject>))
            {
                idx = 48;
            }
            // All comparisons are made before this point, and no type appears twice in the list,
            // so at most one branch can have set idx.
            if (idx.HasValue)
            {
                // The offset is added directly to Address with no null or validity check on
                // Address, so the result is only meaningful if this wrapper points at a live
                // native object.
                return Address + idx.Value;
            }

            // Callers have to test for IntPtr.Zero themselves, because an unsupported interface
            // produces this value rather than an exception.
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Wrapper with two sub-object positions: the caster interfaces at offset 0 and the combat
    /// object and reference-counted base at offset 8. The reference count lives inside the native
    /// object, so every managed wrapper at the same Address shares one count.
    /// </summary>
    internal sealed class impl_0091_CombatMagicCasterBoundItem : VirtualObject, CombatMagicCasterBoundItem, CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Atomically adds one to the 32-bit count at Address + 16, which is 8 bytes into the
        /// NiRefObject sub-object that Cast places at Address + 8. The atomic call keeps concurrent
        /// increments and decrements from losing updates.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Atomically subtracts one from the same count that IncRef uses, and returns true only for
        /// the call that brings it to zero.
        /// </summary>
        public bool DecRef()
        {
            // The comparison uses the value after the decrement. A count of 1 becomes 0 and takes
            // this branch, while a count of 3 becomes 2 and returns false.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                // Runs the NiRefObject virtual function selected by 8 on this object once no
                // references remain. After this call the native object may no longer be usable
                // through this wrapper.
                InvokeVTableThisCall<NiRefObject>(8);
                // Returning true tells the caller that this was the final release and that the
                // wrapper should not be used for further IncRef or DecRef calls.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Uses table index 145, the next entry after the armor registration wrapper above.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(145);
            }
        }

        /// <summary>
        /// Same lookup scheme as the other wrappers, but with only four supported interfaces spread
        /// over two positions.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? idx = null;
            // The concrete caster interface and its CombatMagicCaster base both start at the
            // object's address.
            if (t == typeof(CombatMagicCasterBoundItem))
            {
                idx = 0;
            }
            if (t == typeof(CombatMagicCaster))
            {
                idx = 0;
            }
            // CombatObject and NiRefObject share the second position, which is also the base for
            // the reference count at Address + 16.
            if (t == typeof(CombatObject))
            {
                idx = 8;
            }
            if (t == typeof(NiRefObject))
            {
                idx = 8;
            }
            // Unmatched types fall through to IntPtr.Zero, so a request for an interface this
            // wrapper does not list yields no pointer.
            if (idx.HasValue)
            {
                return Address + idx.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same seven-position layout as the armor registration wrapper, with the bound item caster in
    /// place of the armor caster. The offsets for corresponding interfaces are identical, so code
    /// that computes positions for one wrapper applies to the other.
    /// </summary>
    internal sealed class impl_0092_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterBoundItem_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterBoundItem>, AutoRegisterCombatObject<CombatMagicCasterBoundItem>, AutoRegisterCreator<CombatMagicCasterBoundItem, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, IBSTCreator<CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>
    {
        // Uses table index 146.
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(146);
            }
        }

        // Maps each listed interface to one of the offsets 0, 8, 16, 24, 32, 40 or 48 from
        // Address. For example, with Address at 8192, Cast of the staff item registration
        // interface returns 8216.
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? idx = null;
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterBoundItem>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterBoundItem>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterBoundItem, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 0;
            }
            // The bound item caster's own creator and the generic creator interface sit one
            // position in, at 8, next to the magic variant's registration interfaces.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterBoundItem, CombatObject>))
            {
                idx = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 8;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 8;
            }
            // The magic variant's creator at 16 shares its position with the shout variant's
            // registration interfaces. Each later variant follows the same step of 8.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterBoundItem>, CombatObject>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 16;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 16;
            }
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterBoundItem>, CombatObject>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 24;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 24;
            }
            // The staff creator at 32 shares its position with the potion variant's registration
            // interfaces.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterBoundItem>, CombatObject>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 32;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 32;
            }
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterBoundItem>, CombatObject>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 40;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                idx = 40;
            }
            // The final scroll creator position at 48 is the highest offset this wrapper can
            // return.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterBoundItem>, CombatObject>))
            {
                idx = 48;
            }
            // No branch is chosen in preference to another, so adding an entry for a type already
            // listed would silently replace the earlier offset.
            if (idx.HasValue)
            {
                return Address + idx.Value;
            }

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Cloak caster wrapper with the same two-position layout, reference counting and cast rules as
    /// the bound item caster wrapper, differing only in its concrete interface and its type table
    /// index.
    /// </summary>
    internal sealed class impl_0093_CombatMagicCasterCloak : VirtualObject, CombatMagicCasterCloak, CombatMagicCaster, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Increments the shared native count at Address + 16. Each call must be balanced by
        /// exactly one DecRef.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 16, false);
        }

        /// <summary>
        /// Decrements the count and releases the native object through its virtual table once the
        /// count reaches zero.
        /// </summary>
        public bool DecRef()
        {
            // The count is read atomically after the decrement. If two threads release
            // concurrently, only the one that observes 0 performs the release.
            if (Memory.InterlockedDecrement32(Address + 16, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Uses table index 147.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(147);
            }
        }

        /// <summary>
        /// Returns Address for the cloak and caster interfaces, Address + 8 for the combat object
        /// and reference-counted base, and IntPtr.Zero for anything else.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? idx = null;
            if (t == typeof(CombatMagicCasterCloak))
            {
                idx = 0;
            }
            if (t == typeof(CombatMagicCaster))
            {
                idx = 0;
            }
            // The NiRefObject view at Address + 8 is the same base that IncRef and DecRef offset
            // from when they reach the count.
            if (t == typeof(CombatObject))
            {
                idx = 8;
            }
            if (t == typeof(NiRefObject))
            {
                idx = 8;
            }
            // At most one of the four comparisons can match, so the resulting offset is either 0
            // or 8.
            if (idx.HasValue)
            {
                return Address + idx.Value;
            }

            return IntPtr.Zero;
        }
    }
}
