/*
 * Presents a one-byte object as hkaSkeletonMapper.MustEndWithSemiColon, combining a keyed
 * type-record lookup with a cast that succeeds for this interface alone.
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
    /// <para>Class <c>hkaSkeletonMapper::MustEndWithSemiColon</c></para>
    /// <para><c>{95F225CE-3B27-43C0-8F19-23B3496AA3CB}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae4_hkaSkeletonMapper__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapper.MustEndWithSemiColon
    {
        #region hkaSkeletonMapper.MustEndWithSemiColon
        /// <summary>
        /// The records are fetched rather than stored, so each read goes to the registry again.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10980); } }
        /// <summary>
        /// Example: at Address 4000, Cast&lt;hkaSkeletonMapper.MustEndWithSemiColon&gt; returns
        /// 4000 and Cast&lt;hkaSkeleton.MustEndWithSemiColon&gt; returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapper.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
