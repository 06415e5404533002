/*
 * Presents a one-byte game object typed as TransformBlendParameters.MustEndWithSemiColon, with a
 * type-record lookup and a cast that accepts only that nested interface.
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
    /// <para>Class <c>hkaSampleAndCombineUtils::TransformBlendParameters::MustEndWithSemiColon</c></para>
    /// <para><c>{4A5175E5-33A6-426C-BC71-5C04FBCEDA18}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad4_hkaSampleAndCombineUtils__TransformBlendParameters__MustEndWithSemiColon : MemoryObject, hkaSampleAndCombineUtils.TransformBlendParameters.MustEndWithSemiColon
    {
        #region hkaSampleAndCombineUtils.TransformBlendParameters.MustEndWithSemiColon
        /// <summary>
        /// Each read queries NetScriptFramework.Main.GameInfo again with this type's fixed key.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10964); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // The nullable offset separates "no match" from a real offset of 0, which a plain int
            // could not.
            int? offset = null;
            if (t == typeof(hkaSampleAndCombineUtils.TransformBlendParameters.MustEndWithSemiColon))
                offset = 0;
            // Only a match reaches here; with Address 5000 and offset 0, the result is 5000.
            if (offset.HasValue)
                return Address + offset.Value;
            // Types that are not recognised fall through to a zero pointer, which callers should
            // treat as a failed cast.
            return IntPtr.Zero;
        }
        #endregion
    }
}
