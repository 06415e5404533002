/*
 * Wraps a plain memory block as hkpKdTreeBuildDistributedSubJob. Cast<T> lets the one address
 * stand for the sub-job, hkpRayCastQueryJob or hkJob, because all three start at offset zero.
 * Other types are refused with zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildDistributedSubJob
    internal sealed class impl_331f_hkpKdTreeBuildDistributedSubJob : MemoryObject, hkpKdTreeBuildDistributedSubJob
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up this type's records in GameInfo by the fixed key on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13087);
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

            // Null until one of the listed types matches.
            int? b = default;

            if (tt == typeof(hkpKdTreeBuildDistributedSubJob)) b = 0;
            if (tt == typeof(hkpRayCastQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Callers must test for this zero before using the result as an address.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
