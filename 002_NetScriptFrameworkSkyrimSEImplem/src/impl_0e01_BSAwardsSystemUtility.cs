/*
 * Wraps a game object at Address as BSAwardsSystemUtility on a VirtualObject base, with its type
 * info and a Cast for this one type.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Original name: BSAwardsSystemUtility
    /// </summary>
    internal sealed class impl_0e01_BSAwardsSystemUtility : VirtualObject, BSAwardsSystemUtility
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3585);
            }
        }

        /// <summary>
        /// BSAwardsSystemUtility maps to offset 0, so the result is Address; any other type gives
        /// zero.
        /// </summary>
        public override nint Cast<TCAST>()
        {
            Type tcast = typeof(TCAST);

            int? cast = null;
            if (tcast == typeof(BSAwardsSystemUtility))
                cast = 0;
            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
