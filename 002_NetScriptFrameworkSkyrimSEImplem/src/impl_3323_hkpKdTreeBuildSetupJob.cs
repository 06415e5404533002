/*
 * Wraps a plain memory block as hkpKdTreeBuildSetupJob. Cast<T> lets the address serve as any of
 * four types: the setup job, hkpKdTreeBuildDistributedJob, hkpRayCastQueryJob and hkJob. All four
 * begin at offset zero.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildSetupJob
    internal sealed class impl_3323_hkpKdTreeBuildSetupJob : MemoryObject, hkpKdTreeBuildSetupJob
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records come from GameInfo by this fixed key and are looked up on each
                // read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13091);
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

            // Null until one of the four checks matches. Since each tests a distinct type, at most
            // one does.
            int? b = default;

            if (tt == typeof(hkpKdTreeBuildSetupJob)) b = 0;
            if (tt == typeof(hkpKdTreeBuildDistributedJob)) b = 0;
            if (tt == typeof(hkpRayCastQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // A type outside the four gets zero, which callers must check.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
