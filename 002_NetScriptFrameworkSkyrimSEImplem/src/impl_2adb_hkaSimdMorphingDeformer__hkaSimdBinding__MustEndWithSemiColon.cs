/*
 * Treats a one-byte object as hkaSimdMorphingDeformer.hkaSimdBinding.MustEndWithSemiColon. It
 * provides the registered type records and a pointer cast that recognises that exact nested type
 * alone.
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
    /// <para>Class <c>hkaSimdMorphingDeformer::hkaSimdBinding::MustEndWithSemiColon</c></para>
    /// <para><c>{79DE9C19-5F9E-487B-9482-08B87140D5E9}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2adb_hkaSimdMorphingDeformer__hkaSimdBinding__MustEndWithSemiColon : MemoryObject, hkaSimdMorphingDeformer.hkaSimdBinding.MustEndWithSemiColon
    {
        #region hkaSimdMorphingDeformer.hkaSimdBinding.MustEndWithSemiColon
        /// <summary>
        /// Nothing is cached: the registry is consulted with the same fixed key on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10971); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Null means no match; a match yields offset 0 and so the object's own Address.
            int? offset = null;
            if (t == typeof(hkaSimdMorphingDeformer.hkaSimdBinding.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Reached for every type other than the one listed, and returns a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }
}
