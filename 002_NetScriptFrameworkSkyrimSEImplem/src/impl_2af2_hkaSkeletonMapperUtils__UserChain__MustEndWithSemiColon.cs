/*
 * Maps a one-byte game object to hkaSkeletonMapperUtils.UserChain.MustEndWithSemiColon, supplying
 * registry type records and a cast restricted to that exact nested type.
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
    /// <para>Class <c>hkaSkeletonMapperUtils::UserChain::MustEndWithSemiColon</c></para>
    /// <para><c>{DA03C91B-248A-4175-9F72-D4B03AFE3098}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2af2_hkaSkeletonMapperUtils__UserChain__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperUtils.UserChain.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperUtils.UserChain.MustEndWithSemiColon
        /// <summary>
        /// Looks up the records by this type's fixed key every time the property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10994); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Stays null unless the single type test below matches, so requests that do not match
            // end at the zero return.
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.UserChain.MustEndWithSemiColon))
                offset = 0;
            // On a match the offset is 0, and the result equals Address.
            if (offset.HasValue)
                return Address + offset.Value;
            // Zero tells the caller that T_Cast is not mapped by this object.
            return IntPtr.Zero;
        }
        #endregion
    }
}
