/*
 * Gives a memory address the hkxBoneIndicesInt8Data.BoneIndicesDataPtr.MustEndWithSemiColon
 * interface. TypeInfos is fetched from Main.GameInfo by a fixed id on each read, and Cast<T>
 * resolves a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab7_hkxBoneIndicesInt8Data__BoneIndicesDataPtr__MustEndWithSemiColon : MemoryObject, hkxBoneIndicesInt8Data.BoneIndicesDataPtr.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB7);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxBoneIndicesInt8Data.BoneIndicesDataPtr.MustEndWithSemiColon))
                offset = 0;


            // Set only when T is exactly that nested interface, at offset 0; every other type,
            // including the enclosing ones, ends in IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
