/*
 * Maps a one-byte game object to hkaSkeletonMapperData.SimpleMapping.MustEndWithSemiColon,
 * combining a keyed type-record lookup with a cast limited to that exact nested type.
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
    /// <para>Class <c>hkaSkeletonMapperData::SimpleMapping::MustEndWithSemiColon</c></para>
    /// <para><c>{41E91B73-0D44-472D-B5D9-117DC530CE2F}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2aeb_hkaSkeletonMapperData__SimpleMapping__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperData.SimpleMapping.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperData.SimpleMapping.MustEndWithSemiColon
        /// <summary>
        /// Returns the registry's list for this type's fixed key, and the lookup repeats on every
        /// access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10987); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Starts as null so that a type miss can be told apart from a real zero offset.
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.SimpleMapping.MustEndWithSemiColon))
                offset = 0;
            // Reached only after a match; offset 0 makes the result equal to Address.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
