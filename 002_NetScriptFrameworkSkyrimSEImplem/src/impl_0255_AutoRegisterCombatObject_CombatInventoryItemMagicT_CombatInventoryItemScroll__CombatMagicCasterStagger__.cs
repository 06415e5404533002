/*
 * Maps an interface type to the address of its base part inside one game object, for the Stagger
 * scroll caster instance. Cast checks typeof(T) against each listed base by exact equality and
 * records the matching byte offset. It returns Address plus that offset, or IntPtr.Zero when no
 * check matches. TypeInfos fetches the entries registered for this wrapper's id.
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
    /// CombatMagicCasterStagger&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemScroll,
    /// CombatMagicCasterStagger&gt;, CombatObject&gt; at 8; offsets and members are as the wrappers of
    /// its derived types give them
    /// (impl_00a6_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterStagger_).
    /// </summary>
    internal sealed class impl_0255_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterStagger__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>>
    {
        /// <summary>
        /// 0x0255 is the same number as the class name prefix; it is looked up on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0255); } }

        /// <summary>
        /// Callers must treat IntPtr.Zero as "not a base of this object", which is what any type
        /// missing below produces.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // Null stays until a match, which keeps offset 0 usable as a real answer.
            Int32? delta = null;
            // Only this exact generic instance with CombatMagicCasterStagger matches.
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>))
            {
                // Example: Address 0x6000 returns 0x6008 here, while the other bases resolve to
                // 0x6000 itself.
                delta = 8;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterStagger>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                // The tested types are distinct, so these separate ifs set delta at most once.
                delta = 0;
            }

            // The offset is applied to Address in bytes.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
