/*
 * Wraps a one-byte struct as hkaSkeletonMapperData.SimpleMapping.DefaultStruct, giving its type
 * records and a pointer cast that recognises just that struct type.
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
    /// <para>Struct <c>hkaSkeletonMapperData::SimpleMapping::DefaultStruct</c></para>
    /// <para><c>{D78EB1E0-733D-4146-9068-B306609DB19B}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2aea_hkaSkeletonMapperData__SimpleMapping__DefaultStruct : MemoryObject, hkaSkeletonMapperData.SimpleMapping.DefaultStruct
    {
        #region hkaSkeletonMapperData.SimpleMapping.DefaultStruct
        /// <summary>
        /// Each read asks the registry for the records under this type's fixed key.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10986); } }
        /// <summary>
        /// Example: at Address 6000, Cast&lt;hkaSkeletonMapperData.SimpleMapping.DefaultStruct&gt;
        /// returns 6000, while Cast&lt;hkaSkeletonMapperData.ChainMapping.DefaultStruct&gt; returns
        /// zero, because only exact type identity counts.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.SimpleMapping.DefaultStruct))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
