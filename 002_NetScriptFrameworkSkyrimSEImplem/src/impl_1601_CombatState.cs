/*
 * Presents a game-memory object as CombatState. Its type records are fetched by fixed id, and its
 * cast recognises only that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1601_CombatState : MemoryObject, CombatState
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5633); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatState)) ? (int?)0 :
            #endregion
            null;
            // A null offset becomes IntPtr.Zero rather than an exception, so a mismatched T is
            // reported only through the zero pointer.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
