/*
 * Gives the address of a named base part inside one game object, for the AnimationDrivenHandler
 * creator instance. Cast tests typeof(T) by exact equality against three base types and keeps the
 * matching offset. It adds that offset to Address, or returns IntPtr.Zero when none matches.
 * TypeInfos fetches the entries the framework keeps under this wrapper's fixed id.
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
    /// Wrapper of AutoRegisterCreator&lt;AnimationDrivenHandler,
    /// BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;,
    /// UnknownGenArg_256&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;AnimationDrivenHandler, CombatObject&gt; at 8; offsets and members are as
    /// the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_033b_AutoRegisterCreator_AnimationDrivenHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AnimationDrivenHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// 0x033b is the same as the class name prefix; the list is fetched again on every read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x033b); } }

        /// <summary>
        /// Callers get IntPtr.Zero for any unlisted type and must test for it.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // A nullable lets offset 0 count as a match while null means none.
            Int32? delta = null;
            // Only this exact closed generic type matches, not other handler instances.
            if (type == typeof(AutoRegisterCreator<AnimationDrivenHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // The factory base resolves to 0, whereas the BSTDerivedCreator used as its argument
            // resolves to 8 in the next check.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimationDrivenHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimationDrivenHandler, CombatObject>))
            {
                // Example: Address 0xB000 becomes 0xB008 for this creator type.
                delta = 8;
            }

            // The offset is added in bytes; since the types are distinct, at most one check set
            // delta.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
