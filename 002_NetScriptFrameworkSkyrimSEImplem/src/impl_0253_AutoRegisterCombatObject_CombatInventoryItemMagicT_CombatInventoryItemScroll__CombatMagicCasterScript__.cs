/*
 * Gives the address of each known base part of one game object for the Script scroll caster
 * instance. Cast matches typeof(T) exactly against four base types and keeps the byte offset of
 * the match. It adds that offset to Address, and returns IntPtr.Zero when T is none of them.
 * TypeInfos retrieves the framework's type instance entries under this wrapper's fixed id.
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
    /// CombatMagicCasterScript&gt;&gt;. Its bases sit at offset 0 except
    /// BSTDerivedCreator&lt;CombatInventoryItemMagicT&lt;CombatInventoryItemScroll,
    /// CombatMagicCasterScript&gt;, CombatObject&gt; at 8; offsets and members are as the wrappers of
    /// its derived types give them
    /// (impl_00a4_anonymous_namespace__AutoRegisterCombatMagicCaster_CombatMagicCasterScript_).
    /// </summary>
    internal sealed class impl_0253_AutoRegisterCombatObject_CombatInventoryItemMagicT_CombatInventoryItemScroll__CombatMagicCasterScript__ : VirtualObject, AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>>
    {
        /// <summary>
        /// The id 0x0253 is the class name prefix; the registry is queried on each read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0253); } }

        /// <summary>
        /// The result is a raw pointer. It is IntPtr.Zero for any unlisted T, including related
        /// generic instances.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // A nullable is used so that offset 0 still counts as a match.
            Int32? delta = null;
            // typeof equality here is exact; CombatMagicCasterScript must be the second argument.
            if (type == typeof(AutoRegisterCombatObject<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>>))
            {
                delta = 0;
            }
            if (type == typeof(AutoRegisterCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                delta = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>))
            {
                // Example: Address 0x5000 maps to 0x5008 for this creator base, and to 0x5000 for
                // the others.
                delta = 8;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemScroll, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                // No two tests name the same type, so at most one assignment takes effect.
                delta = 0;
            }

            // The offset is added in bytes; with no match the result is IntPtr.Zero.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
