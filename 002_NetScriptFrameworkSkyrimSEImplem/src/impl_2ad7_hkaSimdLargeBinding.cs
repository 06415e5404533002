/*
 * Exposes a 1088-byte, 16-aligned game object as hkaSimdLargeBinding, giving its type records and
 * a pointer cast limited to that one interface.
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
    /// <para>Class <c>hkaSimdLargeBinding</c></para>
    /// <para><c>{941A3305-4584-494A-8084-13693F2A0776}</c></para>
    /// <para>Size: <c>1088</c>, Alignment: <c>16</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ad7_hkaSimdLargeBinding : MemoryObject, hkaSimdLargeBinding
    {
        #region hkaSimdLargeBinding
        /// <summary>
        /// Queried by a fixed key on every access, so repeated reads repeat the lookup.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10967); } }
        /// <summary>
        /// The comparison is by exact Type identity, so a subtype or an unrelated interface gets
        /// zero rather than Address.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSimdLargeBinding))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
