/*
 * Wraps a 12-byte, 4-aligned block of game memory as
 * hkaSampleAndCombineUtils.TransformBlendParameters. It exposes only its registered type records
 * and a pointer cast that recognises just its own interface.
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
    /// <para>Enum <c>hkaSampleAndCombineUtils::TransformBlendParameters</c></para>
    /// <para><c>{2AD3DB6E-9371-45DA-B925-C9641BA186A1}</c></para>
    /// <para>Size: <c>12</c>, Alignment: <c>4</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad3_hkaSampleAndCombineUtils__TransformBlendParameters : MemoryObject, hkaSampleAndCombineUtils.TransformBlendParameters
    {
        #region hkaSampleAndCombineUtils.TransformBlendParameters
        /// <summary>
        /// Each access looks the type records up again in the global game info by a fixed numeric
        /// key; nothing is cached here.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10963); } }
        /// <summary>
        /// Resolves a typed pointer: a matching T_Cast yields Address plus 0, and any other type
        /// yields zero.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSampleAndCombineUtils.TransformBlendParameters))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
