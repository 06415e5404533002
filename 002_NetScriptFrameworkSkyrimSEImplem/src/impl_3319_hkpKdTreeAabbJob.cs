/*
 * Wraps a plain memory block as hkpKdTreeAabbJob. Cast<T> shows the same address as
 * hkpKdTreeAabbJob, hkpCollisionQueryJob or hkJob, because all three begin at offset zero. Any
 * other type is refused.
 */
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // hkpKdTreeAabbJob
    internal sealed class impl_3319_hkpKdTreeAabbJob : MemoryObject, hkpKdTreeAabbJob
    {
        #region TypeInfos
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records come from GameInfo by this class's fixed key and are looked up on
                // each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13081);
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

            // Null until one of the three checks matches.
            int? b = default;

            if (tt == typeof(hkpKdTreeAabbJob)) b = 0;
            if (tt == typeof(hkpCollisionQueryJob)) b = 0;
            if (tt == typeof(hkJob)) b = 0;

            if (b.HasValue) return this.Address + b.Value;

            // Unlisted types get a zero pointer rather than an exception.
            return System.IntPtr.Zero;
        }
        #endregion
    }
}
