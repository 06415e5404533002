/*
 * Wraps a one-byte object as hkaSkeletonMapperUtils.Params.MustEndWithSemiColon, with a keyed
 * type-record lookup and a pointer cast that accepts just that nested type.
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
    /// <para>Class <c>hkaSkeletonMapperUtils::Params::MustEndWithSemiColon</c></para>
    /// <para><c>{13714160-5CE7-4384-96C8-08F4420F044B}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2af1_hkaSkeletonMapperUtils__Params__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperUtils.Params.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperUtils.Params.MustEndWithSemiColon
        /// <summary>
        /// Each read calls into NetScriptFramework.Main.GameInfo with this type's fixed key; the
        /// class stores nothing.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10993); } }
        /// <summary>
        /// Example: at Address 1500, Cast&lt;hkaSkeletonMapperUtils.Params.MustEndWithSemiColon&gt;
        /// returns 1500 and Cast&lt;hkaSkeletonMapperUtils.Params&gt; returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.Params.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
