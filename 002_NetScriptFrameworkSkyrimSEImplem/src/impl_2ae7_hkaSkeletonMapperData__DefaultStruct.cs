/*
 * Presents a one-byte struct as hkaSkeletonMapperData.DefaultStruct, supplying type records by key
 * and a pointer cast that matches that struct alone.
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
    /// <para>Struct <c>hkaSkeletonMapperData::DefaultStruct</c></para>
    /// <para><c>{F8118310-DEE7-4152-A87E-53E6D4EEADA6}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae7_hkaSkeletonMapperData__DefaultStruct : MemoryObject, hkaSkeletonMapperData.DefaultStruct
    {
        #region hkaSkeletonMapperData.DefaultStruct
        /// <summary>
        /// Looks the records up again on each read, using a fixed key.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10983); } }
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            // Stays null unless the exact type test passes, which is what lets the method return
            // zero for everything else.
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.DefaultStruct))
                offset = 0;
            // A match adds offset 0, so the result is Address itself.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
