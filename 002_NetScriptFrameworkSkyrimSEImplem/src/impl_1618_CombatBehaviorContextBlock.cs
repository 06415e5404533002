/*
 * Presents a game-memory object as CombatBehaviorContextBlock, offering its type records and a
 * cast to that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1618_CombatBehaviorContextBlock : MemoryObject, CombatBehaviorContextBlock
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5656); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatBehaviorContextBlock)) ? (int?)0 :
            #endregion
            null;
            // This type is distinct from CombatBehaviorBlock. Asking for that interface here
            // returns IntPtr.Zero, because only CombatBehaviorContextBlock maps to offset 0.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
