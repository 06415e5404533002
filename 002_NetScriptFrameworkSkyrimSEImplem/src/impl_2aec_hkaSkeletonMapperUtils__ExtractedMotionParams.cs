/*
 * Presents a 4-byte, 4-aligned game value as hkaSkeletonMapperUtils.ExtractedMotionParams, with
 * type records looked up by key and a pointer cast that accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// <para>Class info:</para>
    /// <para>Enum <c>hkaSkeletonMapperUtils::ExtractedMotionParams</c></para>
    /// <para><c>{5D6F8B2D-0B2F-4A25-A3C8-6A4341427687}</c></para>
    /// <para>Size: <c>4</c>, Alignment: <c>4</c></para>
    /// </summary>
    internal unsafe sealed class impl_2aec_hkaSkeletonMapperUtils__ExtractedMotionParams : MemoryObject, hkaSkeletonMapperUtils.ExtractedMotionParams
    {
        #region hkaSkeletonMapperUtils.ExtractedMotionParams
        /// <summary>
        /// Uses a fixed key into the global game info; nothing is cached between reads.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10988); } }
        /// <summary>
        /// A matching T_Cast returns Address plus 0. Any other type, including the nested
        /// MustEndWithSemiColon, returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.ExtractedMotionParams))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
