/*
 * Exposes a 16-byte, 16-aligned game object as hkaSimdSkinningDeformer, with its type records and
 * a pointer cast.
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
    /// <para>Class <c>hkaSimdSkinningDeformer</c> : <see cref="hkaSkinningDeformer" /></para>
    /// <para><c>{6929A2D4-2BB1-4C94-AEAA-26F393760D75}</c></para>
    /// <para>Size: <c>16</c>, Alignment: <c>16</c></para>
    /// </summary>
    internal unsafe sealed class impl_2add_hkaSimdSkinningDeformer : MemoryObject, hkaSimdSkinningDeformer
    {
        #region hkaSimdSkinningDeformer
        /// <summary>
        /// Looked up by a fixed key on each read of the property.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10973); } }
        /// <summary>
        /// Only hkaSimdSkinningDeformer is matched. hkaSkinningDeformer, although named as its base
        /// above, is not listed, so casting to it returns zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSimdSkinningDeformer))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
