/*
 * Maps a one-byte struct to hkaSkeletonMapperData.ChainMapping.DefaultStruct, offering its
 * registered type records and a pointer cast that recognises only that exact type.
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
    /// <para>Struct <c>hkaSkeletonMapperData::ChainMapping::DefaultStruct</c></para>
    /// <para><c>{0795A128-AA69-441C-B4DA-0071AB1A4F60}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae5_hkaSkeletonMapperData__ChainMapping__DefaultStruct : MemoryObject, hkaSkeletonMapperData.ChainMapping.DefaultStruct
    {
        #region hkaSkeletonMapperData.ChainMapping.DefaultStruct
        /// <summary>
        /// Passes this type's fixed key to the registry on every read; the class keeps no copy.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10981); } }
        public override nint Cast<T_Cast>()
        {
            // Compares the requested generic type, not the runtime object, against the single
            // listed interface.
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.ChainMapping.DefaultStruct))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any type that is not listed, including hkaSkeletonMapperData.ChainMapping itself,
            // ends here with zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
