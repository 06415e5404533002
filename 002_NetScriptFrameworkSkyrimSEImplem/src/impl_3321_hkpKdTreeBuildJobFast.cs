/*
 * Wraps a plain memory block as hkpKdTreeBuildJobFast. Cast<T> maps it to itself,
 * hkpRayCastQueryJob or hkJob, all at offset zero, so each of those casts returns the wrapped
 * address unchanged.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildJobFast
    internal sealed class impl_3321_hkpKdTreeBuildJobFast : MemoryObject, hkpKdTreeBuildJobFast
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches this type's records by its fixed key each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13089);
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

            // Only one check can match, because each tests a different type.
            int? b = default;

            if (tt == typeof(hkpKdTreeBuildJobFast)) b = 0;
            if (tt == typeof(hkpRayCastQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Every unlisted type gets zero rather than an exception.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
