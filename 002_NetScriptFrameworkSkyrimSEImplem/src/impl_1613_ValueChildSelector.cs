/*
 * Gives a game-memory object the ValueChildSelector interface, exposing its type records and a
 * cast that succeeds for that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1613_ValueChildSelector : MemoryObject, ValueChildSelector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5651); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(ValueChildSelector)) ? (int?)0 :
            #endregion
            null;
            // A matching T returns Address through the zero offset. A mismatch returns IntPtr.Zero
            // instead of throwing.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
