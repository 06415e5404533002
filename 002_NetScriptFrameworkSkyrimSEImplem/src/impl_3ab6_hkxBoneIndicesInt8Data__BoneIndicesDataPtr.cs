/*
 * Wraps an address as hkxBoneIndicesInt8Data.BoneIndicesDataPtr, letting callers read its type
 * records and cast it to a pointer for a requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab6_hkxBoneIndicesInt8Data__BoneIndicesDataPtr : MemoryObject, hkxBoneIndicesInt8Data.BoneIndicesDataPtr
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB6);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            // Matches only this nested interface; hkxBoneIndicesInt8Data and
            // hkxBoneIndicesInt16Data.BoneIndicesDataPtr are different Type objects and return
            // IntPtr.Zero.
            if (t == typeof(hkxBoneIndicesInt8Data.BoneIndicesDataPtr))
                offset = 0;


            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
