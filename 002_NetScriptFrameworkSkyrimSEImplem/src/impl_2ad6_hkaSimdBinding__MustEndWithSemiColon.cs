/*
 * Maps a one-byte object as hkaSimdBinding.MustEndWithSemiColon. The class supplies its registered
 * type records and a cast that recognises that single nested interface and nothing else.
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
    /// <para>Class <c>hkaSimdBinding::MustEndWithSemiColon</c></para>
    /// <para><c>{9C098CAA-E37F-4A23-8AC8-6965855C1276}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad6_hkaSimdBinding__MustEndWithSemiColon : MemoryObject, hkaSimdBinding.MustEndWithSemiColon
    {
        #region hkaSimdBinding.MustEndWithSemiColon
        /// <summary>
        /// Delegates to the shared game info registry with this type's fixed key; no lookup result
        /// is stored.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10966); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Starts as null, so only an exact type match can produce a pointer.
            int? offset = null;
            if (t == typeof(hkaSimdBinding.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
