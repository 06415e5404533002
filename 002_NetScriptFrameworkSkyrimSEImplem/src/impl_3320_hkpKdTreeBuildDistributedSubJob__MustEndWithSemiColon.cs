/*
 * Wraps game memory as hkpKdTreeBuildDistributedSubJob.MustEndWithSemiColon, a MemoryObject
 * without a virtual table. TypeInfos fetches its records, and Cast<T> matches this interface only.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeBuildDistributedSubJob::MustEndWithSemiColon
    internal sealed class impl_3320_hkpKdTreeBuildDistributedSubJob__MustEndWithSemiColon : MemoryObject, hkpKdTreeBuildDistributedSubJob.MustEndWithSemiColon
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records for the fixed key are read from GameInfo on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13088);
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

            int? b = default;

            // With an offset of zero, a match returns Address as it is.
            if (tt == typeof(hkpKdTreeBuildDistributedSubJob.MustEndWithSemiColon)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // The outer sub-job type is not listed, so a cast to it fails with zero.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
