/*
 * Views a 568-byte, 16-aligned memory block as the nested hkaSimdMorphingDeformer.hkaSimdBinding,
 * with type records and a cast that accepts only that nested type.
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
    /// <para>Class <c>hkaSimdMorphingDeformer::hkaSimdBinding</c></para>
    /// <para><c>{67FE501F-5C81-4C5C-9C13-6C3DCBF78738}</c></para>
    /// <para>Size: <c>568</c>, Alignment: <c>16</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ada_hkaSimdMorphingDeformer__hkaSimdBinding : MemoryObject, hkaSimdMorphingDeformer.hkaSimdBinding
    {
        #region hkaSimdMorphingDeformer.hkaSimdBinding
        /// <summary>
        /// Each read looks the records up by a fixed key in NetScriptFramework.Main.GameInfo.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10970); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            // The top-level hkaSimdBinding is a different type and is not matched here, so casting
            // to it returns zero.
            if (t == typeof(hkaSimdMorphingDeformer.hkaSimdBinding))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
