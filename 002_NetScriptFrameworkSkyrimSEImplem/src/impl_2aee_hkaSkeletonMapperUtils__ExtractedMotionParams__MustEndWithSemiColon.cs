/*
 * Wraps a one-byte object as hkaSkeletonMapperUtils.ExtractedMotionParams.MustEndWithSemiColon. It
 * exposes the registered type records and a cast that succeeds solely for that nested interface.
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
    /// <para>Class <c>hkaSkeletonMapperUtils::ExtractedMotionParams::MustEndWithSemiColon</c></para>
    /// <para><c>{352C9BFC-542D-4A75-8DF8-18B7020CFFB8}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2aee_hkaSkeletonMapperUtils__ExtractedMotionParams__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperUtils.ExtractedMotionParams.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperUtils.ExtractedMotionParams.MustEndWithSemiColon
        /// <summary>
        /// Fetches the records from NetScriptFramework.Main.GameInfo by this type's fixed key on
        /// each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10990); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Stays null until the exact type check passes; a null here leads to the zero return.
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.ExtractedMotionParams.MustEndWithSemiColon))
                offset = 0;
            // Example: at Address 8000 with offset 0, this yields 8000.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
