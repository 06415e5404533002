/*
 * Lets a caller reach each of three base interfaces of one native object by asking Cast for that
 * type. Cast finds the exact match among the bases and returns Address plus that base's offset, or
 * IntPtr.Zero for any other type. TypeInfos gives the framework's type-instance records for this
 * class.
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
    /// Wrapper of AutoRegisterCreator&lt;AttackStopHandler, BSTCreateFactoryManager&lt;BSFixedStringCI,
    /// IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;, UnknownGenArg_256&gt;&gt;. Its bases sit at
    /// offset 0 except BSTDerivedCreator&lt;AttackStopHandler, CombatObject&gt; at 8; offsets and
    /// members are as the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_0342_AutoRegisterCreator_AttackStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AttackStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// A fresh GameInfo lookup with this class's id on every read; nothing is stored here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0342); } }

        /// <summary>
        /// Type identity is compared with ==, so types that inherit from or are inherited by the
        /// listed ones do not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Remains null unless one of the three checks matches. The types differ, so at most
            // one assignment runs.
            Int32? delta = null;
            if (type == typeof(AutoRegisterCreator<AttackStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AttackStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // Example: with Address 0x5000 this returns 0x5008, while the first two types return
            // 0x5000.
            if (type == typeof(BSTDerivedCreator<AttackStopHandler, CombatObject>))
            {
                delta = 8;
            }

            // IntPtr.Zero here means the cast failed and is not a usable address.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
