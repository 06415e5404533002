/*
 * Maps a native object, seen through its AutoRegisterCombatMagicCaster<CombatMagicCasterOffensive>
 * interface, to the address of each base view it carries. Cast<T> compares the requested type
 * against a fixed table and adds the matching byte offset to the object's Address. TypeInfos
 * returns the framework's type-instance records for this class. Both members read only Address and
 * framework-wide state, so no call order is required. The offsets climb in steps of 8 from 0 to
 * 48, with one group of registration views for the caster and one for each inventory item kind.
 */
using NetScriptFramework.SkyrimSE;
using System;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Declares no fields of its own, so every result depends only on the inherited Address.
    /// </summary>
    internal sealed class impl_009c_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterOffensive_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterOffensive>
    {
        #region ================ TypeInfos ================

        /// <summary>
        /// Looks up the records under the fixed key 156 on every read; nothing is cached here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(156u); } }

        #endregion
        #region ================ Cast ================

        /// <summary>
        /// Returns Address plus the subobject offset for T, or IntPtr.Zero when T is not in the
        /// table, so callers must test for zero rather than expect an exception.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Stays null unless a row below matches. Each listed type appears once, so at most one
            // assignment happens even though the ifs are not chained with else.
            int? ofs = null;
            // The offset-0 group is the interface itself plus its three registration bases, which
            // all share the object's start address.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterOffensive>)) ofs = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterOffensive>)) ofs = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterOffensive, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
            // Each BSTDerivedCreator sits 8 bytes past the group named with the same item type,
            // and it shares that slot with the next group. For example, with Address 0x1000,
            // asking for IBSTCreator<CombatObject> yields 0x1008.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterOffensive, CombatObject>)) ofs = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) ofs = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterOffensive>>)) ofs = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterOffensive>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
            // The pattern repeats for the Magic item type, whose group is at 8 and whose creator
            // is at 16.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterOffensive>, CombatObject>)) ofs = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>>)) ofs = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
            // The Shout item type follows the same pattern, with its group at 16 and its creator
            // at 24.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterOffensive>, CombatObject>)) ofs = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>>)) ofs = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
            // The Staff item type has its group at 24 and its creator at 32.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>)) ofs = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>>)) ofs = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
            // The Potion item type has its group at 32 and its creator at 40.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterOffensive>, CombatObject>)) ofs = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>>)) ofs = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
            // The Scroll creator at 48 is the highest offset, and no registration group shares it.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>)) ofs = 48;
            // Adds the offset to the IntPtr; with Address 0x2000 and ofs 40 the result is 0x2028.
            if (ofs.HasValue) return Address + ofs.Value;
            // Any type not listed falls through to zero, including CombatMagicCasterOffensive
            // itself and CombatObject.
            return IntPtr.Zero;
        }

        #endregion
    }
}
