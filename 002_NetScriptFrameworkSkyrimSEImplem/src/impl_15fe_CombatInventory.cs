/*
 * Exposes a game-memory object through the CombatInventory interface. It pairs a type-record
 * lookup by fixed id with a cast that accepts only that one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_15fe_CombatInventory : MemoryObject, CombatInventory
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5630); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(CombatInventory)) ? (int?)0 :
            #endregion
            null;
            // For T equal to CombatInventory this returns Address plus 0, which is Address
            // unchanged. For any other T it returns IntPtr.Zero, which callers must treat as a
            // failed cast.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
