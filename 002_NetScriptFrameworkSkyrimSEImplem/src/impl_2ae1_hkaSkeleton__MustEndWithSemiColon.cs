/*
 * Gives a one-byte game object the hkaSkeleton.MustEndWithSemiColon interface, with a keyed
 * type-record lookup and a pointer cast to that interface only.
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
    /// <para>Class <c>hkaSkeleton::MustEndWithSemiColon</c></para>
    /// <para><c>{9F119878-6FBA-47D0-BDA6-A439F1DF2E9C}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae1_hkaSkeleton__MustEndWithSemiColon : MemoryObject, hkaSkeleton.MustEndWithSemiColon
    {
        #region hkaSkeleton.MustEndWithSemiColon
        /// <summary>
        /// Reads through to the global game info with a fixed key on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10977); } }
        /// <summary>
        /// Nested types such as hkaSkeleton.LocalFrameOnBone.MustEndWithSemiColon are separate
        /// types and return zero here.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeleton.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
