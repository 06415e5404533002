/*
 * Presents the object at the inherited Address through the auto-register, creator and factory
 * interfaces it declares. TypeInfos returns the type instance list that the framework's GameInfo
 * holds for a fixed id. Cast<T> is a pure lookup with no state or call order: it maps a requested
 * interface type to Address plus that interface's byte offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Declares no fields; both members read only the inherited Address.
    /// </summary>
    internal sealed class impl_0289_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// <para>Type information.</para>
        /// </summary>
        /// <value>The type instance information collection.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(649); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // A nullable offset lets 0 count as a valid match while null still means the type is
            // not supported.
            Type t = typeof(T); int? i = null;
            // These three interfaces begin at the start of the object, offset 0, so the result
            // equals Address.
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            // The creator interfaces begin 8 bytes in; with Address at A,
            // Cast<BSTDerivedCreator<…>>() yields A + 8.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            // The requested types are all distinct, so at most one branch assigns i and the order
            // of checks does not change the result.
            if (i != null) return this.Address + i.Value;
            // Unlisted types, such as IEquatable<IMemoryObject>, return IntPtr.Zero rather than
            // throwing, so a zero result must be checked for.
            return IntPtr.Zero;
        }
    }
}
