/*
 * Resolves where a requested base interface starts inside one game object, for the
 * AnimationObjectLoadHandler creator instance. Cast compares typeof(T) by exact equality with
 * three base types and keeps the offset of the match. It adds that offset to Address, or returns
 * IntPtr.Zero when nothing matches. TypeInfos fetches the entries registered under this wrapper's
 * fixed id.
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
    /// Wrapper of AutoRegisterCreator&lt;AnimationObjectLoadHandler,
    /// BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;,
    /// UnknownGenArg_256&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;AnimationObjectLoadHandler, CombatObject&gt; at 8; offsets and members are
    /// as the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_033d_AutoRegisterCreator_AnimationObjectLoadHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AnimationObjectLoadHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// 0x033d is the class name prefix; the framework is queried on every read, with no caching
        /// here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x033d); } }

        /// <summary>
        /// IntPtr.Zero is returned for every T absent from the checks below, so the pointer must be
        /// tested before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null marks "no match yet", keeping offset 0 a valid answer.
            Int32? delta = null;
            // Only the exact closed generic type with AnimationObjectLoadHandler matches.
            if (type == typeof(AutoRegisterCreator<AnimationObjectLoadHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // The factory base is at 0, while its BSTDerivedCreator type argument is at 8, as the
            // next check shows.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimationObjectLoadHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimationObjectLoadHandler, CombatObject>))
            {
                // Example: with Address 0xD000 this returns 0xD008.
                delta = 8;
            }

            // The offset is added in bytes; because the types differ, only one check can have set
            // delta.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
