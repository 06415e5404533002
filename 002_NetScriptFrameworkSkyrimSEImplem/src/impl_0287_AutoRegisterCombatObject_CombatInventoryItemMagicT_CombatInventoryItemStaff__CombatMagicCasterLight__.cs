/*
 * Wraps the object at the inherited Address so callers can reach it through the auto-register,
 * creator and factory interfaces it declares. TypeInfos fetches the type instance list from the
 * framework's GameInfo under a fixed id. Cast<T> keeps no state and needs no earlier call: it adds
 * a per-interface byte offset to Address.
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
    /// Adds no fields; every result is computed from the inherited Address.
    /// </summary>
    internal sealed class impl_0287_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// <para>Type information.</para>
        /// </summary>
        /// <value>The type instance information collection.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(647); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // i stays null until a comparison matches, which keeps a real offset of 0 apart from
            // no match at all.
            Type t = typeof(T); int? i = null;
            // The three auto-register interfaces share offset 0, so their pointer is Address
            // itself.
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            // The two creator interfaces start 8 bytes in: for an object at address A,
            // Cast<IBSTCreator<CombatObject>>() returns A + 8.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            // Each type can match only one branch, so no later check overwrites an offset set
            // earlier.
            if (i != null) return this.Address + i.Value;
            // Any other type, including IVirtualObject and IMemoryObject, gets IntPtr.Zero, so
            // callers must test for zero before using the result.
            return IntPtr.Zero;
        }
    }
}
