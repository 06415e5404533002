/*
 * Wraps an address as hkxBoneIndicesInt16Data.BoneIndicesDataPtr, with type records read from the
 * framework by id and a Cast<T> that resolves only this nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab2_hkxBoneIndicesInt16Data__BoneIndicesDataPtr : MemoryObject, hkxBoneIndicesInt16Data.BoneIndicesDataPtr
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB2);
            }
        }

        /// <summary>
        /// Because the comparison is exact, the enclosing hkxBoneIndicesInt16Data does not match
        /// and returns IntPtr.Zero; only the nested interface returns Address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxBoneIndicesInt16Data.BoneIndicesDataPtr))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
