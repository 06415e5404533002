/*
 * Exposes the object at the inherited Address through the auto-register, creator and factory
 * interfaces it declares. TypeInfos returns the framework's type instance list for a fixed id.
 * Cast<T> maps each supported interface type to a byte offset and returns Address plus that
 * offset, or zero when the type is not supported; no state is kept between calls.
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
    /// Holds no fields; each member works only from the inherited Address.
    /// </summary>
    internal sealed class impl_028d_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>>, AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// <para>Type information.</para>
        /// </summary>
        /// <value>The type instance information collection.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(653); } }

        /// <summary>
        /// <para>Casts this instance to the given type or returns a nullptr.</para>
        /// </summary>
        /// <typeparam name="T">The system type to cast.</typeparam>
        /// <returns>A pointer to the given type at this virtual address or a nullptr if not supported.</returns>
        public sealed override IntPtr Cast<T>()
        {
            // Using int? rather than int means a match at offset 0 is not mistaken for a failed
            // lookup.
            Type t = typeof(T); int? i = null;
            // The three auto-register interfaces map to offset 0, so for them the returned pointer
            // is Address unchanged.
            if (t == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>>)) i = 0;
            if (t == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>)) i = 0;
            // Both creator interfaces map to offset 8; for Address A the result is A + 8.
            if (t == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>)) i = 8;
            if (t == typeof(IBSTCreator<CombatObject>)) i = 8;
            // Each type equals at most one tested type, so the order of the checks does not affect
            // the result.
            if (i != null) return this.Address + i.Value;
            // Types with no branch, for example IMemoryObject, return IntPtr.Zero, so the result
            // must be checked before it is dereferenced.
            return IntPtr.Zero;
        }
    }
}
