/*
 * Wraps a one-byte game object typed as hkaSimdLargeBinding.MustEndWithSemiColon, offering its
 * type records and a pointer cast that accepts only itself.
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
    /// <para>Class <c>hkaSimdLargeBinding::MustEndWithSemiColon</c></para>
    /// <para><c>{66FA3D9B-CC38-4A3E-A875-BC25CCBD2D8B}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad8_hkaSimdLargeBinding__MustEndWithSemiColon : MemoryObject, hkaSimdLargeBinding.MustEndWithSemiColon
    {
        #region hkaSimdLargeBinding.MustEndWithSemiColon
        /// <summary>
        /// Returns whatever the global game info holds under this type's fixed key.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10968); } }
        /// <summary>
        /// Example: at Address 7000, Cast&lt;hkaSimdLargeBinding.MustEndWithSemiColon&gt; gives
        /// 7000, while Cast&lt;hkaSimdLargeBinding&gt; gives zero because the outer type is not
        /// listed.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSimdLargeBinding.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
