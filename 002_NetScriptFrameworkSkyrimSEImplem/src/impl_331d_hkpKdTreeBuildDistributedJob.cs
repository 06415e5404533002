/*
 * Wraps a plain memory block as hkpKdTreeBuildDistributedJob. Cast<T> maps it to itself, to
 * hkpRayCastQueryJob or to hkJob at offset zero, so each of those casts returns the wrapped
 * address unchanged.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildDistributedJob
    internal sealed class impl_331d_hkpKdTreeBuildDistributedJob : MemoryObject, hkpKdTreeBuildDistributedJob
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the game's type records for this class's fixed key on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13085);
            }
        }
        #endregion

        #region Casts
        /// <summary>
        /// Checks all type instances from this type and returns a pointer if any match the specified type.
        /// </summary>
        public override nint Cast<T>()
        {
            var tt = typeof(T);

            // Stays null when none of the three types is requested.
            int? b = default;

            if (tt == typeof(hkpKdTreeBuildDistributedJob)) b = 0;
            if (tt == typeof(hkpRayCastQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // An unmatched type gives a zero pointer instead of throwing.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
