/*
 * Presents a game-memory object as RandomValueChildSelector, with type records looked up by fixed
 * id and a cast to one interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
    internal sealed class impl_1611_RandomValueChildSelector : MemoryObject, RandomValueChildSelector
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5649); } }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? staticOffset =
            #region EXPRESSION
            (type == typeof(RandomValueChildSelector)) ? (int?)0 :
            #endregion
            null;
            // Example: Cast<RandomValueChildSelector> returns Address, but
            // Cast<ValueChildSelector> returns IntPtr.Zero, since no relation between the two is
            // checked.
            return staticOffset != null ? (Address + (int)staticOffset) : IntPtr.Zero;
        }
    }
}
