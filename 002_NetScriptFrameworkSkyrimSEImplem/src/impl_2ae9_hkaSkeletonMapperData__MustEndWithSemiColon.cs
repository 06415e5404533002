/*
 * Gives a one-byte object the hkaSkeletonMapperData.MustEndWithSemiColon interface, exposing
 * registry type records and a cast confined to that interface.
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
    /// <para>Class <c>hkaSkeletonMapperData::MustEndWithSemiColon</c></para>
    /// <para><c>{708DD114-ADD0-4BB9-ABB1-E25D7AB35978}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae9_hkaSkeletonMapperData__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperData.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperData.MustEndWithSemiColon
        /// <summary>
        /// Queries the global game info under this type's fixed key, with no caching.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10985); } }
        /// <summary>
        /// Only the exact interface resolves, to Address plus 0. Types nested under
        /// hkaSkeletonMapperData, such as SimpleMapping.MustEndWithSemiColon, return zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
