/*
 * Resolves, for a native object viewed as
 * AutoRegisterCombatMagicCaster<CombatMagicCasterParalyze>, where each of its base views begins.
 * Cast<T> matches the requested type against a fixed table and returns Address shifted by that
 * row's byte offset. TypeInfos fetches the framework's type-instance records for the class.
 * Neither member keeps state, so they can be called in any order. The layout matches the Offensive
 * variant: offsets 0 to 48 in steps of 8, one registration group for the caster and one for each
 * item kind.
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
    /// Adds no fields; everything it returns is computed from the inherited Address.
    /// </summary>
    internal sealed class impl_009e_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterParalyze_ : VirtualObject, anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterParalyze>
    {
        #region ================ TypeInfos ================

        /// <summary>
        /// Fetches the records under the fixed key 158 each time the property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(158u); } }

        #endregion
        #region ================ Cast ================

        /// <summary>
        /// Returns a pointer to the T view inside the same native object, or IntPtr.Zero if T has
        /// no row, so a zero result means the type is not a base here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            // Remains null when no row matches. The listed types are all distinct, so at most one
            // of the unchained ifs assigns.
            int? ofs = null;
            // The interface and its three registration bases all start at offset 0.
            if (t == typeof(anonymous_namespace.AutoRegisterCombatMagicCaster<CombatMagicCasterParalyze>)) ofs = 0;
            if (t == typeof(AutoRegisterCombatObject<CombatMagicCasterParalyze>)) ofs = 0;
            if (t == typeof(AutoRegisterCreator<CombatMagicCasterParalyze, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 0;
            // The creator for the Paralyze caster lives 8 bytes past its own group, alongside the
            // Magic item group. With Address 0x4000, IBSTCreator<CombatObject> resolves to 0x4008.
            if (t == typeof(BSTDerivedCreator<CombatMagicCasterParalyze, CombatObject>)) ofs = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) ofs = 8;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>>)) ofs = 8;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 8;
            // The Magic item type has its group at 8 and its creator at 16.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemMagic, CombatMagicCasterParalyze>, CombatObject>)) ofs = 16;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>>)) ofs = 16;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 16;
            // The Shout item type has its group at 16 and its creator at 24.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemShout, CombatMagicCasterParalyze>, CombatObject>)) ofs = 24;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>>)) ofs = 24;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 24;
            // The Staff item type has its group at 24 and its creator at 32.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>)) ofs = 32;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>>)) ofs = 32;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 32;
            // The Potion item type has its group at 32 and its creator at 40.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemPotion, CombatMagicCasterParalyze>, CombatObject>)) ofs = 40;
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterParalyze>>)) ofs = 40;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterParalyze>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<UInt32, CombatObject, UnknownGenArg_256>>)) ofs = 40;
            // The Scroll creator at 48 is the last and highest offset, with no group beside it.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterParalyze>, CombatObject>)) ofs = 48;
            // Adds the offset to the IntPtr; for example, 0x4000 plus 24 gives 0x4018 for a Staff
            // creator.
            if (ofs.HasValue) return Address + ofs.Value;
            // Unlisted types fall through to zero, CombatMagicCasterParalyze and CombatObject
            // among them.
            return IntPtr.Zero;
        }

        #endregion
    }
}
