/*
 * Finds where a requested base interface begins inside one game object, for the
 * AnimatedCameraEndHandler creator instance. Cast checks typeof(T) against three base types by
 * exact equality and takes the offset of the match. It returns Address plus that offset, or
 * IntPtr.Zero when T matches none. TypeInfos returns the registry entries held under this
 * wrapper's id.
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
    /// Wrapper of AutoRegisterCreator&lt;AnimatedCameraEndHandler,
    /// BSTCreateFactoryManager&lt;BSFixedStringCI, IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;,
    /// UnknownGenArg_256&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;AnimatedCameraEndHandler, CombatObject&gt; at 8; offsets and members are as
    /// the wrappers of the other instances give them
    /// (impl_0228_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterInvisibility__,
    /// impl_022c_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterOffensive__,
    /// impl_022e_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemPotion__CombatMagicCasterParalyze__,
    /// ...).
    /// </summary>
    internal sealed class impl_0339_AutoRegisterCreator_AnimatedCameraEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<AnimatedCameraEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        /// <summary>
        /// 0x0339 is the class name prefix; it is queried on every read, with no caching here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0339); } }

        /// <summary>
        /// Any type missing from the checks below yields IntPtr.Zero, so callers must test the
        /// pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // The nullable marks "no match" separately from the real offset 0.
            Int32? delta = null;
            // Only this exact closed generic type, with AnimatedCameraEndHandler, matches.
            if (type == typeof(AutoRegisterCreator<AnimatedCameraEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            // This factory base is at 0, unlike the BSTDerivedCreator named as its type argument,
            // which the next check places at 8.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<AnimatedCameraEndHandler, CombatObject>))
            {
                // Example: Address 0x9000 gives 0x9008 for this creator base.
                delta = 8;
            }

            // The offset is added in bytes, and the distinct types mean at most one assignment
            // happened.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
