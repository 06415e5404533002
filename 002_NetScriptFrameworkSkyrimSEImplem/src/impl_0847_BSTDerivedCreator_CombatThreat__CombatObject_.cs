/*
 * Resolves casts on a native creator object whose derived creator view and creator interface view
 * both begin at Address itself. Any matching T therefore returns Address with no offset added.
 * Matching is by exact type only.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0847_BSTDerivedCreator_CombatThreat__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatThreat, CombatObject>
    {
        /// <summary>
        /// Type metadata is fetched from game info by id 2119 on every read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2119); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(BSTDerivedCreator<CombatThreat, CombatObject>))
            {
                offset = 0;
            }
            
            if (id == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            
            // Any T other than the two exact matches returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
