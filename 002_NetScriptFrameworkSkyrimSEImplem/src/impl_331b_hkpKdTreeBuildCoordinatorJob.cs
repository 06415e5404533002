/*
 * Wraps a plain memory block as hkpKdTreeBuildCoordinatorJob. Cast<T> lets the same address serve
 * as any of four types along its chain: the job itself, hkpKdTreeBuildDistributedJob,
 * hkpRayCastQueryJob and hkJob. All of them start at offset zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildCoordinatorJob
    internal sealed class impl_331b_hkpKdTreeBuildCoordinatorJob : MemoryObject, hkpKdTreeBuildCoordinatorJob
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type records for this class's fixed key from GameInfo on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13083);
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

            // The checks compare distinct types, so at most one sets this value.
            int? b = default;

            if (tt == typeof(hkpKdTreeBuildCoordinatorJob)) b = 0;
            if (tt == typeof(hkpKdTreeBuildDistributedJob)) b = 0;
            if (tt == typeof(hkpRayCastQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Types outside the four listed get zero, which callers must test for.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
