/*
 * Wraps a one-byte game object as hkaSkeletonMapperData.ChainMapping.MustEndWithSemiColon, with a
 * keyed type-record lookup and a cast that accepts that nested type only.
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
    /// <para>Class <c>hkaSkeletonMapperData::ChainMapping::MustEndWithSemiColon</c></para>
    /// <para><c>{E1D0C092-5892-4D54-AE7B-4377B45DD252}</c></para>
    /// <para>Size: <c>1</c>, Alignment: <c>1</c></para>
    /// </summary>
    internal unsafe sealed class impl_2ae6_hkaSkeletonMapperData__ChainMapping__MustEndWithSemiColon : MemoryObject, hkaSkeletonMapperData.ChainMapping.MustEndWithSemiColon
    {
        #region hkaSkeletonMapperData.ChainMapping.MustEndWithSemiColon
        /// <summary>
        /// The fixed key selects this type's records in NetScriptFramework.Main.GameInfo each time
        /// the property is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10982); } }
        /// <summary>
        /// Example: at Address 3000, casting to this interface yields 3000, while casting to
        /// ChainMapping.DefaultStruct yields zero, since the two are distinct types.
        /// </summary>
        public override nint Cast<T_Cast>()
        {
            Type t = typeof(T_Cast);
            int? offset = null;
            if (t == typeof(hkaSkeletonMapperData.ChainMapping.MustEndWithSemiColon))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
