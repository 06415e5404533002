/*
 * Presents a memory address as hkxBoneIndicesInt16Data. TypeInfos returns the records registered
 * for its id, and Cast<T> returns the address of a requested typed view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3ab1_hkxBoneIndicesInt16Data : MemoryObject, hkxBoneIndicesInt16Data
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AB1);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkxBoneIndicesInt16Data))
                offset = 0;


            // Only hkxBoneIndicesInt16Data itself matches, at offset 0, so success returns Address
            // and failure returns IntPtr.Zero.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
