/*
 * Turns a requested interface type into a raw address inside one game object, so code holding this
 * wrapper can reach the part of the object that interface describes. Cast compares typeof(T) with
 * each listed base type by exact equality and keeps the byte offset of the match. It then adds
 * that offset to the inherited Address, and a type that matches nothing yields IntPtr.Zero.
 * TypeInfos fetches the registry entries stored under this wrapper's id. The two members share no
 * state beyond Address.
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
    /// Wrapper of AutoRegisterCombatObject&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemScroll,
    /// CombatMagicCasterOffensive&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemScroll,
    /// CombatMagicCasterOffensive&gt;, CombatObject&gt; at 8; offsets and members are as the wrappers
    /// of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_024b_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterOffensive__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>>
    {
        /// <summary>
        /// The id 0x024b matches the class name prefix; the list is fetched from Main.GameInfo on
        /// every read, since nothing here caches it.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x024b); } }

        /// <summary>
        /// Callers must test the result for IntPtr.Zero. That is the answer for any type not
        /// checked below, including types related to a listed one.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null stands for "no match yet"; the nullable keeps a real offset of 0 distinct from
            // no match at all.
            Int32? delta = null;
            // The match is on exact type identity: only this generic instance with these exact
            // arguments matches.
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>))
            {
                // Worked example: with Address 0x1000, asking for this creator type returns
                // 0x1008.
                delta = 8;
            }
            // These are separate ifs rather than else-if, but the four types differ, so at most
            // one of them sets delta.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The offset is added to Address in bytes.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
