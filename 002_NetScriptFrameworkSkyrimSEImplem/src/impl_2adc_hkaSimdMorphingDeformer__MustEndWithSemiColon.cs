/*
 * Wraps a one-byte game object as hkaSimdMorphingDeformer.MustEndWithSemiColon, exposing type
 * records fetched by key and a cast that succeeds only for that interface.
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
    /// <para>Class <c>hkaSimdMorphingDeformer::MustEndWithSemiColon</c></para>
    /// <para><c>{2C1A867F-AF28-41CD-A59D-5415B275107C}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2adc_hkaSimdMorphingDeformer__MustEndWithSemiColon : MemoryObject, hkaSimdMorphingDeformer.MustEndWithSemiColon
    {
        #region hkaSimdMorphingDeformer.MustEndWithSemiColon
        /// <summary>
        /// The fixed argument selects this type's entries in the global game info.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10972); } }
        /// <summary>
        /// Unlike the outer deformer, this type maps no base types, so Cast&lt;hkBaseObject&gt;
        /// here returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSimdMorphingDeformer.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
