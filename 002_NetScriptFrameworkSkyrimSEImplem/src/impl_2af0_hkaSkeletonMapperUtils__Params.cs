/*
 * Presents a 4-byte, 4-aligned game value as hkaSkeletonMapperUtils.Params, providing its type
 * records and a cast that recognises only that interface.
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
    /// <para>Enum <c>hkaSkeletonMapperUtils::Params</c></para>
    /// <para><c>{9D2DA4BA-32BB-44E2-BD7B-B676F71B8F6E}</c></para>
    /// <para>Size: <c>4</c>, Alignment: <c>4</c></para>
    /// </summary>
    internal unsafe sealed class impl_2af0_hkaSkeletonMapperUtils__Params : MemoryObject, hkaSkeletonMapperUtils.Params
    {
        #region hkaSkeletonMapperUtils.Params
        /// <summary>
        /// Reads the type records from the global registry under a fixed key on each access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10992); } }
        /// <summary>
        /// A matching T_Cast returns Address unchanged; every other type returns a zero pointer.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperUtils.Params))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
