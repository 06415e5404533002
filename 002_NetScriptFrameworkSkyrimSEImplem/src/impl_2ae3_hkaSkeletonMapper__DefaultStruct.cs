/*
 * Wraps a one-byte struct as hkaSkeletonMapper.DefaultStruct, exposing its type records and a cast
 * that resolves only that struct type.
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
    /// <para>Struct <c>hkaSkeletonMapper::DefaultStruct</c></para>
    /// <para><c>{64CAEDB9-96AC-45CE-84D2-EA1EE18213CE}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae3_hkaSkeletonMapper__DefaultStruct : MemoryObject, hkaSkeletonMapper.DefaultStruct
    {
        #region hkaSkeletonMapper.DefaultStruct
        /// <summary>
        /// Each access performs a fresh keyed lookup in NetScriptFramework.Main.GameInfo.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10979); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // A null offset is the "not recognised" state; it changes only on an exact match.
            int? offset = null;
            if (t == typeof(hkaSkeletonMapper.DefaultStruct))
                offset = 0;
            // On a match the offset is 0, so Address comes back unchanged.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
