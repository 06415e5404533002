/*
 * Answers cast requests on a native creator object by exact type comparison. The derived creator
 * type and the creator interface both map to offset 0, so a match returns Address unchanged.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework.Tools;

    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0849_BSTDerivedCreator_CombatTrackTargetAimController__CombatObject_ : VirtualObject, BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>
    {
        /// <summary>
        /// Instance info comes from game info under id 2121 and is looked up on each access.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2121); }

        public override IntPtr Cast<T>()
        {
            var id = typeof(T);
            
            int? offset = null;
            if (id == typeof(BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>))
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
            
            // A T not in the list, even VirtualObject, yields IntPtr.Zero rather than an
            // exception.
            return IntPtr.Zero;
        }
    }
}
